/*
 * Bundles the inputs of an object search (target handle, property name, regular-expression flag,
 * object kind) with its outputs (error code, found count). The outputs have getters only, so code
 * outside this struct cannot set them. Because this is a struct, every assignment produces an
 * independent copy.
 */
using System;

namespace torneTec.TargetLink.DDAPI
{
	public struct FindRefStruct
	{

		private UInt32 m_hDDTarget;
		private String m_pszPropertyName;
		private bool m_bIsRegExp;
		private UInt16 m_wErrorCode;
		private ObjectKindEnum m_eObjectKind;
		private Int32 m_nNumObjectsFound;

		public ObjectKindEnum eObjectKind
		{
			get { return m_eObjectKind; }
			set { m_eObjectKind = value; }
		}
		
		public bool PropertyNameIsRegExp
		{
			get { return m_bIsRegExp; }
			set { m_bIsRegExp = value; }
		}
		
		public Int32 NumOfFoundObjects
		{
			get { return m_nNumObjectsFound; }
		}
		
		public UInt16 ErrorCode
		{
			get { return m_wErrorCode; }
		}
		
		public String PropertyName
		{
			get { return m_pszPropertyName; }
			set { m_pszPropertyName = value; }
		}
		
		public UInt32 Target
		{
			get { return m_hDDTarget; }
			set { m_hDDTarget = value; }
		}
	}
}
