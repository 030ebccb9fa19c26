// Stand-in for the workflow runtime's System.Activities, holding only the Activity type that the map returns.
namespace System.Activities {
    public abstract class Activity {
    }
}
