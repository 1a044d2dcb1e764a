// Stand-in for the Xamarin.Android runtime (Mono.Android): its Android.Runtime.ResourceIdManager,
// and the ResourceDesignerAttribute that registers an application's resource designer.
// The Android host is not on these machines; this does only the runtime's part that the designers call.
using System;
using System.Linq;
using System.Reflection;
using System.Threading;

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.Assembly)]
    public sealed class ResourceDesignerAttribute : Attribute
    {
        public ResourceDesignerAttribute(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; }

        public bool IsApplication { get; set; }
    }

    public static class ResourceIdManager
    {
        static int updated;

        // Runs the application designer's UpdateIdValues() once; later calls, re-entrant ones included, do nothing.
        public static void UpdateIdValues()
        {
            if (Interlocked.Exchange(ref updated, 1) != 0)
                return;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                ResourceDesignerAttribute designer = assembly.GetCustomAttributes<ResourceDesignerAttribute>()
                    .FirstOrDefault(attribute => attribute.IsApplication);
                if (designer == null)
                    continue;
                assembly.GetType(designer.FullName, true)
                    .GetMethod("UpdateIdValues", BindingFlags.Public | BindingFlags.Static)
                    .Invoke(null, null);
                return;
            }
        }
    }
}
