using System.Runtime.CompilerServices;

// ELTab.GetCaptionBounds is internal; the shared test project reads the tab captions' places
// through it.
[assembly: InternalsVisibleTo("Enterprise.Tests")]
