// The TBLibrary namespace that tOrient.cs imports; it uses none of its members.
namespace TBLibrary
{
}
