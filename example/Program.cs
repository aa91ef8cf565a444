// The example host: reads one command a line from standard input and plays the engine's part for
// the scripts in src/ (see Host.cs and the README).
new Host(System.Console.Out).Run(System.Console.In);
