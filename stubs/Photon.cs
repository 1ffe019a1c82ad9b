// Stand-in for Photon: the mod names this namespace and uses nothing in it.
namespace Photon.Pun;
