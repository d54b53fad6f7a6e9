using System;



namespace Project1024.Business.Entities
{
    /// <summary>
    /// Only one country is named; any other identifier still casts to this type, but it matches no
    /// member.
    /// </summary>
    [Serializable]
    public enum enCECountry1024 : int
    {
        /// <summary>
        /// Five is the stored country identifier, not a position, so the list need not start at
        /// one.
        /// </summary>
        Canada=5
    }//End of enCECountry1024

}//End of namespace Project1024.Business.Entities
