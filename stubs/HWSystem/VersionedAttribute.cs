// Stand-in for the host's VersionedAttribute: the base of the attributes that AssemblyLoader
// matches against a requested one.
using System;

namespace torneTec.HostCoreServer.HWSystem
{
    public abstract class VersionedAttribute : Attribute
    {
    }
}
