/// <summary>
/// Writes each listed network type to the console, then calls PPPP.
/// </summary>
public static class Host
{
    public static void Main()
    {
        foreach (NetworkType network in AdsConfig.NetWorks())
        {
            System.Console.WriteLine(network);
        }
        new PP().PPPP();
    }
}
