/*
 * Sends each command-line argument down a two-step chain to the first step that accepts it: even
 * integers are halved, odd ones become 3n+1, and anything else is reported.
 */
#:project ../src/BaseServices.Interfaces
using Utils;

IProcessStep chain = new Step(0, "n/2", n => n / 2, new Step(1, "3n+1", n => 3 * n + 1, null));
foreach (var arg in args)
{
    var step = chain;
    while (step != null && !step.CanProcessItem(arg))
    {
        step = step.GetNextStep();
    }
    if (step == null)
    {
        Console.WriteLine($"'{arg}': no step accepts it");
    }
    else
    {
        step.ProcessItem(arg);
    }
}

class Step(int parity, string rule, Func<int, int> make, IProcessStep? next) : IProcessStep
{
    #region Methods

    /// <summary>
    /// Checks the low bit, so "-3" counts as odd and gets 3n+1.
    /// </summary>
    public bool CanProcessItem(object o) => int.TryParse(o as string, out var n) && (n & 1) == parity;
    public void ProcessItem(object o) => Console.WriteLine($"{o}: {rule} = {make(int.Parse((string)o))}");
    public IProcessStep? GetNextStep() => next;

    #endregion // Methods
}
