namespace Elvizo.ESD.PlugIn.GeoTAX.AssignGeoTAXInfo
{
    /// <summary>
    /// The type of preference to use when matching and centroiding.
    /// </summary>
    public enum CentroidPreferenceType
    {
        /// <summary>
        /// The default Street level centriod preference.
        /// </summary>
        None = 0,
        /// <summary>
        /// Street level centriod preference is Street.
        /// </summary>
        Street = 1,
        /// <summary>
        /// Street level centriod preference is Geographic.
        /// </summary>
        Geographic = 2
    };

    /// <summary>
    /// The file search order type.
    /// </summary>
    public enum FileSearchOrderType
    {
        /// <summary>
        /// The None file search order type.
        /// </summary>
        None = 0,
        /// <summary>
        /// The FLOnly file search order type.
        /// </summary>
        FLOnly = 1,
        /// <summary>
        /// The TSOnly file search order type.
        /// </summary>
        TSOnly = 2,
        /// <summary>
        /// The Both file search order type.
        /// </summary>
        Both = 3
    };

    /// <summary>
    /// Preference when to use when including the firmname match.
    /// </summary>
    public enum FirmnameMatchPreferenceType
    {
        /// <summary>
        /// Include in match pattern never
        /// </summary>
        Never = 0,
        /// <summary>
        /// Include in match pattern on address line failure
        /// </summary>
        OnAddressLineFail = 1,
        /// <summary>
        /// Include in match pattern always
        /// </summary>
        Always = 2
    };

    /// <summary>
    /// The distance units of measurement
    /// </summary>
    public enum DistanceUnitsType
    {
        /// <summary>
        /// The Foot unit of distance measurement
        /// </summary>
        Feet = 0,
        /// <summary>
        /// The Kilometer unit of distance measurement
        /// </summary>
        Km = 1,
        /// <summary>
        /// The Meter unit of distance measurement
        /// </summary>
        Meters = 2,
        /// <summary>
        /// The Miles unit of distance measurement
        /// </summary>
        Miles = 3
    };

    /// <summary>
    /// The match mode types
    /// </summary>
    public enum MatchModeType
    {
        /// <summary>
        /// The Custom matching mode type
        /// </summary>
        Custom = 0,
        /// <summary>
        /// The Exact matching mode type
        /// </summary>
        Exact = 1,
        /// <summary>
        /// The Close matching mode type
        /// </summary>
        Close = 2,
        /// <summary>
        /// The Relax matching mode type
        /// </summary>
        Relax = 3
    };
}
