namespace Ralvator { static class Program { static void Main() { } } }
