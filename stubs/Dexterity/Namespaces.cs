// Stand-in for Dynamics GP's Microsoft.Dexterity.Bridge (GP is a host program that cannot be had):
// namespaces the product imports without using a type from them; a namespace only exists in a
// referenced assembly if it holds a public type.
namespace Microsoft.Dexterity.Bridge.DexSqlClient
{
    public static class DexSqlClientNamespace { }
}

namespace Microsoft.Dexterity.Shell
{
    public static class DexterityShellNamespace { }
}
