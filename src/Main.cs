using System.Activities;

namespace BOT_WELVADOR
{
    /// <summary>
    /// The workflow of Main.xaml.
    /// </summary>
    public class Main : Activity
    {
    }
}
