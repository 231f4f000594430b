// Stand-in for the workflow runtime, which no registry here serves: its base type alone.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
