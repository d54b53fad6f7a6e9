using System;



namespace Project1024.Business.Entities
{
    /// <summary>
    /// Members carry the stored language identifiers, numbered from one with no zero member.
    /// </summary>
    [Serializable]
    public enum enCELanguage1024 : int
    {
        /// <summary>
        /// Casting an unlisted identifier, such as 6, yields an unnamed value rather than an error.
        /// </summary>
        English=1,
        French=2,
        German=3,
        Portuguese=4,
        Spanish=5
    }//End of enCELanguage1024

}//End of namespace Project1024.Business.Entities
