namespace calrivio.Common
{
    /// <summary>
    /// A count-down the count-down window (WindowModel.EctypeCountDown) shows.
    /// </summary>
    public struct SCountDown
    {
        /// <summary>
        /// The seconds to count down.
        /// </summary>
        public int nTime;
    }
}
