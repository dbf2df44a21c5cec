/*
 * Creates the plugin and invokes its non-public Awake by reflection, as Unity would.
 */
#:project ../src/BR18.csproj
using System.Reflection;

typeof(dorvivel.BR18.BR18Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)!.Invoke(new dorvivel.BR18.BR18Plugin(), null);
