// Stand-in for the host runtime's request state (namespace Ramco.VW.RT.State): the host program
// cannot be had here. The screens only take it as a parameter, so it stays empty.
namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}
