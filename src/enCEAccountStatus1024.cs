using System;



namespace Project1024.Business.Entities
{
    /// <summary>
    /// Values are the stored status identifiers, so renumbering breaks rows already saved; zero is
    /// not a member, so a default-initialised field holds no named status.
    /// </summary>
    [Serializable]
    public enum enCEAccountStatus1024 : int
    {
        /// <summary>
        /// Explicit numbers keep the mapping stable if members are reordered.
        /// </summary>
        Approved=1,
        AwaitingApproval=2,
        DeclinedApproval=3
    }//End of enCEAccountStatus1024

}//End of namespace Project1024.Business.Entities
