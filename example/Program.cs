// The start command: builds the game's scene and plays it, reading the host's commands from the
// standard input until it ends.
public static class Program {
    public static void Main() {
        new GameHost(true).Run(System.Console.In);
    }
}
