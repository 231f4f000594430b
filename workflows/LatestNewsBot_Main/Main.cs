namespace LatestNewsBot
{
    using System.Activities;

    // The compiled Main.xaml; its workflow content is not in this project.
    public class Main : Activity
    {
    }
}
