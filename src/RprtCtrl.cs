// The SetForm files import this namespace; none of its types is used.
namespace RprtCtrl
{
}
