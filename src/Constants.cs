/*
 * Shared string keys: upper-case entry names such as CN, UNITNAME and RACKNAME, and mixed-case
 * hardware kinds such as Rack, AngleUnit, Unit and IocNetRouter.
 */
namespace torneTec.HostCoreServer.HWSystem.Hil.Inventory
{
    public static class Constants
    {
        public const string CN = "CN";
        public const string UNITNAME = "UNITNAME";
        public const string RACKNAME = "RACKNAME";
        public const string RACK = "Rack";
        public const string ANGLE_UNIT = "AngleUnit";
        public const string UNIT = "Unit";
        public const string ROUTER = "IocNetRouter";
    }
}
