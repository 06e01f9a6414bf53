// Stand-in engine: the console host and the tests look into the scene's objects directly.
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("CancerHost")]
[assembly: InternalsVisibleTo("Tests")]
