using Infragistics.Win.UltraWinExplorerBar;

namespace Elvizo.ESD.PlugIn.GeoTax.AssignGeoTAXInfo
{
    /// <summary>
    /// Sets the UltraExplorerBarItem control.  
    /// </summary>
    internal interface IUpdatesExplorerBarItem
    {
        /// <summary>
        /// Write-only, so implementers receive the item but callers cannot read it back.
        /// </summary>
        UltraExplorerBarItem Item { set; }
    }
}
