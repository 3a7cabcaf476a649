/*
 * Runs one read, check and write cycle for one adapter: the first two arguments become
 * ManagementObjects in the adapter's slots at 1504 and 1508, which CMWmi's Get fills and Put
 * writes back. Between those two calls the command tool is started on the destination and stepped
 * until its result code is 2.
 */
using System;
using System.Management;
using System.Text;

internal partial class Module
{
    /// <summary>
    /// The start: reads one adapter's alert and watchdog settings through CMWmi, checks the alert
    /// destination with CCmdTools, writes the settings back and tears everything down. A missing
    /// settings object stops it with exit code 1.
    /// </summary>
    public static unsafe int Main(string[] args)
    {
        if (args.Length != 3)
        {
            Console.WriteLine("usage: Program.exe <alert settings object> <watchdog settings object> <destination>");
            return 2;
        }
        AdapterList* adapters = AdapterListConstruct((AdapterList*)@new((uint)sizeof(AdapterList)));
        // Auto-delete is switched on before the adapter is appended, and Main never deletes the
        // adapter on its own, so it is released only through the list.
        QPtrCollectionSetAutoDelete((QPtrCollection*)adapters, true);
        CAdapter* adapter = AdapterConstruct((CAdapter*)@new((uint)sizeof(CAdapter)));
        AdapterListAppend(adapters, adapter);
        ManagementObjectHandleAssign((ManagementObjectHandle*)((byte*)adapter + 1504), new ManagementObject(args[0]));
        ManagementObjectHandleAssign((ManagementObjectHandle*)((byte*)adapter + 1508), new ManagementObject(args[1]));
        CMWmiHandle wmi;
        CMWmiHandleAssign(CMWmiHandleConstruct(&wmi), new CMWmi());
        CCmdTools* cmdTools = CmdToolsConstruct((CCmdTools*)@new((uint)sizeof(CCmdTools)));
        int exitCode = 0;
        try
        {
            CMWmiHandleTarget(&wmi).Get(adapter);
            Console.WriteLine("read the alert settings from " + args[0] + " and the watchdog settings from " + args[1]);
            // The tool takes a NUL-ended C string, so the terminator is added before encoding; the
            // bytes stay pinned only for the call.
            fixed (byte* destination = Encoding.ASCII.GetBytes(args[2] + "\0"))
            {
                CmdToolsStartCheck(cmdTools, (sbyte*)destination);
            }
            Console.WriteLine("checking the destination " + args[2]);
            QString macAddress;
            QStringConstruct(&macAddress);
            bool pingReply, macResolved;
            // Polls until the result code is 2, stepping the tool between polls; the MAC string
            // and the two flags are read only after that.
            while (CmdToolsResult(cmdTools, &macAddress, &pingReply, &macResolved) != 2)
            {
                CmdToolsStep(cmdTools);
            }
            Console.WriteLine(pingReply ? "ping reply: yes" : "ping reply: none");
            Console.WriteLine(macResolved ? "MAC address: " + new string(QStringLatin1(&macAddress)) : "MAC address: none found");
            QStringDestroy(&macAddress);
            CMWmiHandleTarget(&wmi).Put(adapter);
            Console.WriteLine("wrote the alert and watchdog settings back");
        }
        catch (ManagementException e)
        {
            Console.WriteLine(e.Message);
            exitCode = 1;
        }
        // Teardown follows the catch, so it runs after a completed cycle and after a
        // ManagementException alike.
        CMWmiHandleDestroy(&wmi);
        AdapterListClear(adapters);
        delete(adapters);
        CmdToolsDestroy(cmdTools);
        delete(cmdTools);
        Console.WriteLine("freed the adapter and the command tool");
        return exitCode;
    }
}
