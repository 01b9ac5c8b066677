using torneTec.HostCoreServer.HWSystem.Hil.Inventory.Interfaces;
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory {
    /// <summary>
    /// This has been generated using XSLT transformation from 
    /// result.xml using AngleUnit.template.xslt
    /// This is a generated mapper
    /// for AngleUnit
    ///</summary>
    [InventoryMap(Name = "AngleUnit")]
    public class DS2510_AngleUnitMap : AbstractInventoryMap {
        /// <summary>
        /// The left-hand paths pin each element to INDEX '1', so only the first resolution, speed
        /// limit and cylinder maximum are mapped, read from the unindexed right-hand entries.
        /// </summary>
        protected override void Initialize() {
            Add(@"RESOLUTION[@INDEX='1']", @"RESOLUTION");
            Add(@"SPEED_720[@INDEX='1']/MIN[@INDEX='1']", @"SPEED_720/MIN");
            Add(@"SPEED_720[@INDEX='1']/MAX[@INDEX='1']", @"SPEED_720/MAX");
            Add(@"SPEED_360[@INDEX='1']/MIN[@INDEX='1']", @"SPEED_360/MIN");
            Add(@"SPEED_360[@INDEX='1']/MAX[@INDEX='1']", @"SPEED_360/MAX");
            Add(@"CYLINDER_MAX[@INDEX='1']", @"CYLINDER_MAX");
        }
    }
}
