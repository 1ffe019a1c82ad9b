// Stand-in for Sonigon: the mod names this namespace and uses nothing in it.
namespace Sonigon;
