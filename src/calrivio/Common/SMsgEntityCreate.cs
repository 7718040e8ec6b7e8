namespace calrivio.Common
{
    public struct SMsgEntityCreate
    {
        public long uidEntity;
        public EMtEntity_Class nEntityClass;
        /// <summary>
        /// The entity is the local player.
        /// </summary>
        public bool bIsHero;
    }
}
