// Opens a part in CAMWorks, generates its operations and toolpaths, post-processes it to an NC file and
// reads the machine, through ICWApp, ICWPartDoc and ICWMachine.
using System;
using System.IO;
using CAMWORKSLib;

if (args.Length < 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <part file> <nc file>");
    return 2;
}
string part = args[0], ncFile = args[1];

// On Windows this is CAMWorks's application object; here the stand-in in stubs/ takes its place.
ICWApp app = CAMWorksStandIn.AppStandIn.Create();

app.IOpenDocument(part, (int)CWDocumentTypes_e.CW_DOCUMENT_PART);
app.ActiveDocGOP((int)CWGOPPreference_e.CW_GOP_REGENERATE);
app.ActiveDocGTP();

var doc = (ICWPartDoc)app.IGetActiveDoc();
var machine = (ICWMachine)doc.IGetMachine();
Console.WriteLine("Machine type: " + (CWMachineType)machine.MachType);

doc.PostProcess(ncFile);
Console.WriteLine("NC file: " + Path.GetFullPath(ncFile));
app.CloseActiveDocument();
return 0;
