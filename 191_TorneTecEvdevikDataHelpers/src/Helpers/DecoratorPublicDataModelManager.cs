using System;
using System.Collections.Generic;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.FundamentalTypes;
using torneTec.Common.Foundation.GUIInterfaces;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    /// <summary>
    /// A class which allows to wrap completely and/or parialy a <see cref="IPublicDataModelManager"/>.
    /// </summary>
    public class DecoratorPublicDataModelManager : IPublicDataModelManager
    {
        /// <summary>
        /// Gets the decorated Manager.
        /// </summary>
        public IPublicDataModelManager Decorated { get; private set;}

        /// <inheritdoc />
        /// <summary>The API to handle commands.</summary>
        /// <remarks>
        /// Provide a valid <see cref="Access" />-handle to receive proper results. If
        /// the application will close while commands are still processed, emission
        /// of command results may fail.
        /// </remarks>
        public Access Application { get; private set; }

        #region Function objects to be configured

        /// <summary>
        /// Gets or sets the GetPrimaryRoleFunc, i.e. acts as primary virtual function for
        /// <see cref="GetPrimaryRole(IObjectBase)" />.
        /// </summary>
        /// <value>
        /// The get primary role function.
        /// </value>
        public Func<IObjectBase, string> GetPrimaryRoleFunc { private get; set; }

        /// <summary>
        /// Gets or sets the GetBaseRelationFuncEntity, i.e. acts as primary virtual function for
        /// <see cref="GetBaseRelation(IObjectBase)" />.
        /// </summary>
        /// <value>
        /// The get base relation function entity.
        /// </value>
        public Func<IObjectBase, IPublicDataModelRelation> GetBaseRelationFuncEntity { private get; set; }

        /// <summary>
        /// Gets or sets the GetBaseRelationFuncRole, i.e. acts as primary virtual function for
        /// <see cref="GetBaseRelation(string)" />.
        /// </summary>
        /// <value>
        /// The get base relation function role.
        /// </value>
        public Func<string, IPublicDataModelRelation> GetBaseRelationFuncRole { private get; set; }

        /// <summary>
        /// Gets or sets the GetFunctionalsFuncRole, i.e. acts as primary virtual function for
        /// <see cref="GetFunctionals(string)" />.
        /// </summary>
        /// <value>
        /// The get functionals function role.
        /// </value>
        public Func<string, IEnumerable<IPublicDataModelFunctional>> GetFunctionalsFuncRole { private get; set; }

        /// <summary>
        /// Gets or sets the GetFunctionalsFuncEntity, i.e. acts as primary virtual function for
        /// <see cref="GetFunctionals(IObjectBase)" />.
        /// </summary>
        /// <value>
        /// The get functionals function entity.
        /// </value>
        public Func<IObjectBase, IEnumerable<IPublicDataModelFunctional>> GetFunctionalsFuncEntity { private get; set; }

        /// <summary>
        /// Gets or sets the GetRelationFunc, i.e. acts as primary virtual function for
        /// <see cref="GetRelation(string, IObjectBase)" />.
        /// </summary>
        /// <value>
        /// The get relation func.
        /// </value>
        public Func<string, IObjectBase, IPublicDataModelRelation> GetRelationFunc { private get; set; }

        /// <summary>
        /// Gets or sets the GetPropertyFunc, i.e. acts as primary virtual function for
        /// <see cref="GetProperty(string, IObjectBase, bool)" />.
        /// </summary>
        /// <value>
        /// The property function.
        /// </value>
        public Func<string, IObjectBase, bool, IPublicDataModelProperty> GetPropertyFunc { private get; set; }

        /// <summary>
        /// Gets or sets the GenerateEntitiesFunc, i.e. acts as primary for
        /// <see cref="GenerateEntities(int, string, IEnumerable{Triple{string, IEnumerable{IObjectBase}, bool}}, IEnumerable{Pair{string, object}}, IEnumerable{object})" />.
        /// </summary>
        /// <value>
        /// The generate entities function.
        /// </value>
        public Func<int, string, IEnumerable<Triple<string, IEnumerable<IObjectBase>, bool>>, IEnumerable<Pair<string, object>>, IEnumerable<object>, IEnumerable<IObjectBase>> GenerateEntitiesFunc { private get; set; }

        /// <summary>
        /// Gets or sets the PrimaryRoleToDisplaynameFunc, i.e. acts as primary virtual function for
        /// <see cref="PrimaryRoleToDisplayname(string)" />.
        /// </summary>
        /// <value>
        /// The primary role to displayname function.
        /// </value>
        public Func<string, string> PrimaryRoleToDisplaynameFunc { private get; set; }

        /// <summary>
        /// Gets or sets the DisplaynameToPrimaryRoleFunc, i.e. acts as primary virtual function for
        /// <see cref="DisplaynameToPrimaryRole(string)" />.
        /// </summary>
        /// <value>
        /// The displayname to primary role function.
        /// </value>
        public Func<string, string> DisplaynameToPrimaryRoleFunc { private get; set; }

        /// <summary>
        /// Gets or sets the PrimaryRoleToRelationsFunc, i.e. acts as primary virtual function for
        /// <see cref="PrimaryRoleToRelations(string)" />.
        /// </summary>
        /// <value>
        /// The primary role to relations function.
        /// </value>
        public Func<string, IEnumerable<Triple<string, IEnumerable<string>, PublicDataModelRelationSemantics>>> PrimaryRoleToRelationsFunc
        { private get; set; }

        #endregion Function objects to be configured

        /// <summary>
        /// Initializes a new instance of the <see cref="DecoratorPublicDataModelManager"/> class.
        /// </summary>
        /// <param name="decorated">The decorated Manager.</param>
        public DecoratorPublicDataModelManager(IPublicDataModelManager decorated)
        {
            // Every delegate starts out pointing at the decorated manager, so a caller overrides
            // only the members it wants to change and the rest keep passing calls through.
            this.Decorated = decorated;
            // Application is copied once here, so later changes on the decorated manager are not
            // seen.
            Application = decorated.Application;
            this.GetPrimaryRoleFunc = decorated.GetPrimaryRole;

            // Both overloads are assigned from the same method group; the compiler chooses the
            // overload that matches each delegate type.
            this.GetBaseRelationFuncEntity = decorated.GetBaseRelation;
            this.GetBaseRelationFuncRole = decorated.GetBaseRelation;

            // As with GetBaseRelation, the delegate's parameter type picks the overload.
            this.GetFunctionalsFuncRole = decorated.GetFunctionals;
            this.GetFunctionalsFuncEntity = decorated.GetFunctionals;

            this.GetRelationFunc = decorated.GetRelation;

            this.GetPropertyFunc = decorated.GetProperty;
            this.GenerateEntitiesFunc = decorated.GenerateEntities;

            this.PrimaryRoleToDisplaynameFunc = decorated.PrimaryRoleToDisplayname;
            this.DisplaynameToPrimaryRoleFunc = decorated.DisplaynameToPrimaryRole;

            this.PrimaryRoleToRelationsFunc = decorated.PrimaryRoleToRelations;
        }

        /// <inheritdoc />
        public string GetPrimaryRole(IObjectBase entity) => this.GetPrimaryRoleFunc.Invoke(entity);

        /// <inheritdoc />
        public IPublicDataModelRelation GetBaseRelation(IObjectBase entity)
        {
            // Calls the configured delegate, which may no longer be the decorated manager once it
            // has been reassigned.
            return this.GetBaseRelationFuncEntity.Invoke(entity);
        }

        /// <inheritdoc />
        public IPublicDataModelRelation GetBaseRelation(string localizedPrimaryRole)
        {
            return this.GetBaseRelationFuncRole.Invoke(localizedPrimaryRole);
        }

        /// <inheritdoc />
        public IEnumerable<IPublicDataModelFunctional> GetFunctionals(string localizedPrimaryRole)
        {
            return this.GetFunctionalsFuncRole.Invoke(localizedPrimaryRole);
        }

        /// <inheritdoc />
        public IEnumerable<IPublicDataModelFunctional> GetFunctionals(IObjectBase entity)
        {
            return this.GetFunctionalsFuncEntity.Invoke(entity);
        }

        /// <inheritdoc />
        public IPublicDataModelRelation GetRelation(string localizedRelationName, IObjectBase entity)
        {
            return this.GetRelationFunc.Invoke(localizedRelationName, entity);
        }

        /// <inheritdoc />
        public IPublicDataModelProperty GetProperty(string localizedPropertyName, IObjectBase entity, bool isCustomProperty)
        {
            return this.GetPropertyFunc.Invoke(localizedPropertyName, entity, isCustomProperty);
        }

        /// <inheritdoc />
        public IEnumerable<IObjectBase> GenerateEntities(int number, string localizedPrimaryRole,
            IEnumerable<Triple<string, IEnumerable<IObjectBase>, bool>> localizedIdentifyingRelations,
            IEnumerable<Pair<string, object>> localizedIdentifyingProperties, IEnumerable<object> generatorArguments)
        {
            // All arguments are passed on unchanged, in the same order.
            return this.GenerateEntitiesFunc.Invoke(number, localizedPrimaryRole,
                localizedIdentifyingRelations, localizedIdentifyingProperties, generatorArguments);
        }

        /// <inheritdoc />
        public string PrimaryRoleToDisplayname(string primaryRole) => this.PrimaryRoleToDisplaynameFunc.Invoke(primaryRole);

        /// <inheritdoc />
        public string DisplaynameToPrimaryRole(string localizedPrimaryRole) => this.DisplaynameToPrimaryRoleFunc.Invoke(localizedPrimaryRole);

        /// <inheritdoc />
        public IEnumerable<Triple<string, IEnumerable<string>, PublicDataModelRelationSemantics>> PrimaryRoleToRelations(string localizedPrimaryRole)
        {
            return this.PrimaryRoleToRelationsFunc.Invoke(localizedPrimaryRole);
        }
    }
}
