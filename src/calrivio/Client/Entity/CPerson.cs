using calrivio.Common;

namespace calrivio.Client.Entity
{
    /// <summary>
    /// A player in the game world.
    /// </summary>
    public abstract class CPerson : CCreature
    {
        protected CPerson()
            : base(EMtEntity_Class.tEntity_Class_Person, EMSOURCE_TYPE.SOURCE_TYPE_PERSON)
        {
        }
    }
}
