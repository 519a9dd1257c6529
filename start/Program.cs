// The program's start: starts the runtime stand-in, creates the game's boot classes as the
// engine would, calls their lifecycle and prints what they do.
namespace Start
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            System.Console.WriteLine("start: runtime stand-in up");
            Engine.Run(3, System.Console.WriteLine);
            System.Console.WriteLine("start: done");
            return 0;
        }
    }
}
