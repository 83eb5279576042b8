using System;
using Elvizo.ESD.PlugIn.GeoTAX.AssignGeoTAXInfo;
using Xunit;

namespace Elvizo.ESD.PlugIn.GeoTax.AssignGeoTAXInfo.Tests
{
    /// <summary>
    /// Resolves the enums from a name and from a code, as a caller does.
    /// </summary>
    public class EnumTests
    {
        /// <summary>
        /// Matching and centroid options.
        /// </summary>
        [Fact]
        public void MatchingAndCentroidOptionsResolveByNameAndCode()
        {
            Assert.Equal(2, (int)Enum.Parse(typeof(CentroidPreferenceType), "Geographic"));
            Assert.Equal(FileSearchOrderType.TSOnly, (FileSearchOrderType)2);
            Assert.Equal(1, (int)Enum.Parse(typeof(FirmnameMatchPreferenceType), "OnAddressLineFail"));
            Assert.Equal(DistanceUnitsType.Miles, (DistanceUnitsType)3);
            Assert.Equal(MatchModeType.Relax, Enum.Parse(typeof(MatchModeType), "3"));
        }

        /// <summary>
        /// Plug-in, record, tax district, tax rate and cross-reference file kinds.
        /// </summary>
        [Fact]
        public void PlugInAndTaxKindsResolveByNameAndCode()
        {
            Assert.Equal(2, (int)Enum.Parse(typeof(PlugInType), "Matching"));
            Assert.Equal(RecordType.TaxJurisdiction, (RecordType)4);
            Assert.Equal(3, (int)Enum.Parse(typeof(TaxDistrict), "SpecialPurposeDistrict"));
            Assert.Equal(TaxRateType.Medical, (TaxRateType)4);
            Assert.Equal(CrossRefFileType.PBSVertex, Enum.Parse(typeof(CrossRefFileType), "3"));
        }
    }
}
