using System;
using VOSLimitHelper;

namespace Example
{
    /// <summary>
    /// Looks up each argument in the end-reason table, then shows the names a gateway count raises.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                if (!int.TryParse(arg, out int code))
                {
                    Console.WriteLine(arg + ": not a number");
                }
                else if (VosEndReason.VosEndReasonDIC.TryGetValue(code, out string text))
                {
                    Console.WriteLine(code + ": " + text);
                }
                else
                {
                    Console.WriteLine(code + ": unknown code");
                }
            }

            var count = new VosGatewayCount();
            // A bound view reads the property that the raised name gives; a name with no property reads nothing.
            count.PropertyChanged += (sender, e) => Console.WriteLine(
                e.PropertyName + " = " + typeof(VosGatewayCount).GetProperty(e.PropertyName)?.GetValue(count));
            count.TC = new LimitData();
            count.C = 5;
            count.MC = 10;
            count.T = 20;
            count.L = 1;
        }
    }
}
