using System.Runtime.CompilerServices;

// The painter and the style manager's Register/Unregister are internal; the shared test project
// checks them directly.
[assembly: InternalsVisibleTo("Enterprise.Tests")]
