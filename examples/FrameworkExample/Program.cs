/*
 * Prints the results of a few extension-method calls to the console. It then calls Contract.Assert
 * with a false condition inside a try that catches ContractException and prints its message. Last,
 * it runs TimedExecution.Execute twice, a 10 ms sleep under a 1 s limit and then a 5 s sleep under
 * a 100 ms limit, and prints the bool each call returns.
 */
using System;
using System.Threading;
using Bratadex.Lib.Framework;
using Bratadex.Lib.Framework.Process;
using Cyroto.Lib.Framework.Extensions;

// A short tour of the utility library: a few extensions, Contract and TimedExecution.
class Program
{
    static void Main()
    {
        Console.WriteLine("\"0x2A\".ToInt32()            = " + "0x2A".ToInt32());
        Console.WriteLine("\"abcdef\".SplitInParts(4)    = " + string.Join(",", "abcdef".SplitInParts(4)));
        Console.WriteLine("bytes 0A FF .ToHexString(\"-\") = " + new byte[] { 0x0A, 0xFF }.ToHexString("-"));
        Console.WriteLine("((byte)42).ToBcd()          = 0x" + ((byte)42).ToBcd().ToString("X2"));
        Console.WriteLine("new[]{1,2,3,2}.IndexOf({3,2}) = " + new[] { 1, 2, 3, 2 }.IndexOf(new[] { 3, 2 }));
        Console.WriteLine("start of this week (Monday) = " + DateTime.Today.StartOfWeek(DayOfWeek.Monday).ToString("yyyy-MM-dd"));

        try
        {
            Contract.Assert(1 + 1 == 3, "arithmetic is broken");
        }
        catch (ContractException ex)
        {
            Console.WriteLine("Contract.Assert(false, ...) threw: " + ex.Message);
        }

        bool timedOut = TimedExecution.Execute(() => Thread.Sleep(10), TimeSpan.FromSeconds(1));
        Console.WriteLine("a 10 ms method with a 1 s limit timed out: " + timedOut);
        // This overload also takes a callback, which prints an indented line if it runs.
        timedOut = TimedExecution.Execute(() => Thread.Sleep(5000), () => Console.WriteLine("  (timeout callback ran)"), TimeSpan.FromMilliseconds(100));
        Console.WriteLine("a 5 s method with a 100 ms limit timed out: " + timedOut);
    }
}
