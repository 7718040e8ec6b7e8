namespace calrivio.Common
{
    /// <summary>
    /// The actions of the scene messages (module MSG_MODULEID_MAP) that the server sends.
    /// </summary>
    public enum EMMsgScene
    {
        /// <summary>
        /// SMsgSceneEnterZone: the map and the zone the hero is in from now on.
        /// </summary>
        EM_MSG_SCENE_ENTERZONE,
    }
}
