using System.Diagnostics;
using System.Resources;
using Microsoft.VisualBasic;
namespace Three_body_orbits.My.Resources
{
    [DebuggerNonUserCode()]
    [HideModuleName()]
    internal static class Resources
    {
        private static ResourceManager resourceMan = new ResourceManager("Three_body_orbits.My.Resources", typeof(Resources).Assembly);

        internal static string ThreeBodyOrbitHelp
        {
            get
            {
                return resourceMan.GetString("ThreeBodyOrbitHelp");
            }
        }
    }
}
