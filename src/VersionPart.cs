namespace Low_Specs_Experience_X
{
    /// <summary>
    /// Parts of a version number.
    /// </summary>
    public enum VersionPart : int
    {
        /// <summary>
        /// Unknown part.
        /// </summary>
        EUnknown = -1,

        /// <summary>
        /// The major version.
        /// </summary>
        EMajor = 0,

        /// <summary>
        /// The minor version.
        /// </summary>
        EMinor = 1,

        /// <summary>
        /// The build number.
        /// </summary>
        EBuild = 2,
    }
}
