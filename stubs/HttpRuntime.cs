// Stand-in for the one member of System.Web.HttpRuntime that Mono's System.Web lacks:
// WebObjectActivator, new in .NET Framework 4.7.2. It is compiled only off Windows, shadows
// System.Web.HttpRuntime inside this assembly alone, and stays null until something sets it, so
// root.cs builds its controls directly.
namespace System.Web {
    internal static class HttpRuntime {
        public static global::System.IServiceProvider WebObjectActivator { get; set; }
    }
}
