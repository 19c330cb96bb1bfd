// Stand-in for the workflow runtime's System.Activities assembly, which no registry here serves:
// it holds only the base type that the mapper casts to and the workflow classes derive from.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
