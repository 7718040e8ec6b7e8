namespace calrivio
{
    /// <summary>
    /// Called once a frame while it is set with Api.Set_Update_CallBack.
    /// </summary>
    public delegate void Update_CallBack();
}
