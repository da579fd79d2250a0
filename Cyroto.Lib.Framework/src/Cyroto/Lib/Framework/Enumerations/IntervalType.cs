namespace Cyroto.Lib.Framework.Enumerations
{
    /// <summary>
    /// Describes the interval between events
    /// </summary>
    public enum IntervalType
    {
        /// <summary>
        /// The event occurs each hour
        /// </summary>
        Hourly,

        /// <summary>
        /// The event occurs each day
        /// </summary>
        Daily,

        /// <summary>
        /// The event occurs each week
        /// </summary>
        Weekly,

        /// <summary>
        /// The event occurs each month
        /// </summary>
        Monthly
    };
}
