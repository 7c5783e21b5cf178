// plain stand-in for Silverlight: the tests do the host's part for SuperviseClient (Host.Source, the dispatcher) as SilverlightHost does.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Tests")]
