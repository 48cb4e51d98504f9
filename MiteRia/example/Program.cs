using System;

/// <summary>
/// README example of MiteRia's library calls: the CFDI 3.3 jobs, then the complements.
/// </summary>
public static class Program
{
    public static int Main()
    {
        Cfdi33Example.Run();
        ComplementosExample.Run();
        return 0;
    }
}
