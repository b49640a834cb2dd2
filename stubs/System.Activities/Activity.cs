// Stand-in for the workflow runtime's System.Activities assembly: only the base type that the
// mapping returns and the compiled workflows derive from.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
