namespace calrivio.Common
{
    /// <summary>
    /// The hero's kin as the server sent it: its number and string props (TKinProp) and its members.
    /// </summary>
    public interface IKin
    {
        /// <summary>0 when the server sent no such prop.</summary>
        int GetNumProp(TKinProp eProp);

        /// <summary>Empty when the server sent no such prop.</summary>
        string GetStringProp(TKinProp eProp);

        /// <summary>Null when the kin has no such member.</summary>
        SClientKinMember? GetMember(uint dwPDBID);
    }
}
