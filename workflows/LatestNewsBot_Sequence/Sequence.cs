namespace LatestNewsBot
{
    using System.Activities;

    // The compiled Sequence.xaml; its workflow content is not in this project.
    public class Sequence : Activity
    {
    }
}
