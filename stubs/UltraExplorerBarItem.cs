// Stand-in for the Infragistics control library, which no registry here serves.
namespace Infragistics.Win.UltraWinExplorerBar
{
    /// <summary>
    /// Stand-in for an item of the explorer bar control.
    /// </summary>
    public class UltraExplorerBarItem
    {
    }
}
