// Stand-in for the printer maker's UpdSdk, which no registry serves.
// define.cs calls none of its members, so it holds the namespace and nothing more.
namespace UpdSdk
{
}
