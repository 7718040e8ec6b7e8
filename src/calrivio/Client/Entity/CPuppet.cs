namespace calrivio.Client.Entity
{
    /// <summary>
    /// A person as the client holds it, the hero or another player, moved by what the server says.
    /// </summary>
    public class CPuppet : CPerson
    {
    }
}
