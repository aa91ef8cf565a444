// A stand-in for the Boo.Lang library, which NuGet does not serve: the namespace alone, which the
// scripts name in a using directive and take nothing from. It is compiled with the scripts, since an
// empty namespace in another assembly does not satisfy a using directive.
namespace Boo.Lang
{
}
