namespace torneTec.ControlDesk.VariableAccessManager
{
	///This property is not added to the tag by ControlDesk #ENGAVRMT-10138.
    ///Should be obsolete. Only kept, so the minmax reading and writing property still works.
    ///(even in the faulty way).
    public enum LimitProperty
    {
        /// <summary>
        /// This property, once applied to the variableobeject property,
        /// acts like "MinDefaultWeak".
        /// </summary>
        MinWeak =  0,
        /// <summary>
        /// This property, once applied to the variableobeject property,
        /// acts like "MaxDefaultWeak".
        /// </summary>
        MaxWeak = 1,
        /// <summary>
        /// This property, once applied to the variableobeject property,
        /// acts like "MinDefaultHard"
        /// </summary>
        MinHard = 2,
        /// <summary>
        /// This property, once applied to the variableobeject property,
        /// acts like "MaxDefaultHard"
        /// </summary>
        MaxHard = 3,
        /// <summary>
        /// This property, once applied to the variableobeject property,
        /// returns (type)Min, (type)Max
        /// </summary>
        MinType = 4,
        /// <summary>
        /// This property, once applied to the variableobeject property,
        /// returns (type)Max, (type)Max
        /// </summary>
        MaxType = 5
    }
}
