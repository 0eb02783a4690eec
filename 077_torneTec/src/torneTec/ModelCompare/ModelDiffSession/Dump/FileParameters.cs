/*
 * Carries the settings for a three-way model comparison: a dump file info plus MATLAB
 * initialization values (subsystem, init file and working directory) for each of the reference,
 * comparison and common ancestor models. The initialization values are explicit interface members,
 * so code reaches them only through an IMatlabInitializationValues reference, while the file infos
 * are public. Every member is a plain auto-property with no checks, so each one starts as null
 * until it is assigned.
 */
using System;
using torneTec.ModelCompare.ModelDiffSession.Interfaces;
using torneTec.ModelCompare.DiffCalcBasics.Interfaces;
using torneTec.ModelCompare.CommonHelpers;

namespace torneTec.ModelCompare.ModelDiffSession.Dump
{
	public class FileParameters : IFileParameters, IMatlabInitializationValues
    {

        #region IMatlabInitializationValues impl

        #region Comparison


        /// <summary>
        /// Because this is an explicit implementation, reading CompSubsystem on a FileParameters
        /// variable does not compile; cast to IMatlabInitializationValues first.
        /// </summary>
        string IMatlabInitializationValues.CompSubsystem
        {
            get;
            set;
        }

        string IMatlabInitializationValues.CompInitFile
        {
            get;
            set;
        }

        string IMatlabInitializationValues.CompInitWorkingDir
        {
            get;
            set;
        }
        #endregion

        #region CommonAncestor

        string IMatlabInitializationValues.CamSubsystem
        {
            get;
            set;
        }

        string IMatlabInitializationValues.CommonAncestorInitFile
        {
            get;
            set;
        }

        string IMatlabInitializationValues.CamInitWorkingDir
        {
            get;
            set;
        }
        #endregion

        #region Reference

        string IMatlabInitializationValues.RefSubsystem
        {
            get;
            set;
        }

        string IMatlabInitializationValues.RefInitFile
        {
            get;
            set;
        }

        string IMatlabInitializationValues.RefInitWorkingDir
        {
            get;
            set;
        }
        #endregion

        #endregion IMatlabInitializationValues impl

        #region properties

        public IDumpFileInfo CommonAncestorFileInfo
        {
            get;
            set;

        }

        public IDumpFileInfo ReferenceFileInfo
        {
            get;
            set;
        }

        public IDumpFileInfo ComparisonFileInfo
        {
			get;
			set;
		}
        #endregion properties

    }
}
