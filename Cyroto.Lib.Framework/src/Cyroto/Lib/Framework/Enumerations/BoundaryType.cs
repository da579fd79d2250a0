namespace Cyroto.Lib.Framework.Enumerations
{
    /// <summary>
    /// The boundary of a type, used to define start and end when this is required
    /// </summary>
    public enum BoundaryType
    {
        /// <summary>
        /// This is the start of a block
        /// </summary>
        Start,

        /// <summary>
        /// This is the end of a block
        /// </summary>
        End
    }
}
