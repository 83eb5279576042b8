namespace Elvizo.ESD.PlugIn.GeoTax.AssignGeoTAXInfo
{
    /// <summary>
    /// Enumeration of Plug-In types
    /// </summary>
    public enum PlugInType
    {
        /// <summary>
        /// Geocoding Plug-In type
        /// </summary>
        Geocoding,
        /// <summary>
        /// Output Plug-In type
        /// </summary>
        Output,
        /// <summary>
        /// Batch Matching Plug-In type
        /// </summary>
        Matching
    }

    /// <summary>
    /// Enumeration of record types contained in the geographic authority file
    /// </summary>
    public enum RecordType
    {
        /// <summary>
        /// Auxiliary XY record type
        /// </summary>
        Auxiliary,
        /// <summary>
        /// Census Block Group record type
        /// </summary>
        Census,
        /// <summary>
        /// Latitude and Longitude record type
        /// </summary>
        LatLongitude,
        /// <summary>
        /// Payroll System Tax Code record type
        /// </summary>
        PayrollSystemTaxCodes,
        /// <summary>
        /// Tax Jurisdiction record type
        /// </summary>
        TaxJurisdiction,
        /// <summary>
        /// User Defined Boundary record type
        /// </summary>
        UserDefinedBoundary
    }

    /// <summary>
    /// Enumeration of tax district types
    /// </summary>
    public enum TaxDistrict
    {
        /// <summary>
        /// Insurance premium tax district
        /// </summary>
        InsurancePremiumDistrict,
        /// <summary>
        /// Payroll tax district
        /// </summary>
        PayrollTaxDistrict,
        /// <summary>
        /// Property tax district
        /// </summary>
        PropertyTaxDistrict,
        /// <summary>
        /// Special purpose tax district
        /// </summary>
        SpecialPurposeDistrict
    }

    /// <summary>
    /// Enumeration of tax rate types
    /// </summary>
    public enum TaxRateType
    {
        /// <summary>
        /// Tax rate type: None
        /// </summary>
        None,
        /// <summary>
        /// Tax rate type: General
        /// </summary>
        General,
        /// <summary>
        /// Tax rate type: Automotive
        /// </summary>
        Automotive,
        /// <summary>
        /// Tax rate type: Construction
        /// </summary>
        Construction,
        /// <summary>
        /// Tax rate type: Medical
        /// </summary>
        Medical
    }

    /// <summary>
    /// Enumeration of tax cross reference file types
    /// </summary>
    public enum CrossRefFileType
    {
        /// <summary>
        /// No Crossreference files type
        /// </summary>
        None = 0,
        /// <summary>
        /// Taxware Crossreference files type
        /// </summary>
        Taxware = 1,
        /// <summary>
        /// Vertex Crossreference files type
        /// </summary>
        Vertex = 2,
        /// <summary>
        /// PBS Vertex Crossreference files type
        /// </summary>
        PBSVertex = 3
    };
}
