// Stands in for CAMWorks: a plain stand-in for its application object, its part document and its machine.
// It answers only what the example calls and computes nothing that CAMWorks computes: PostProcess writes a
// plain record of the part and of the steps that ran on it, not NC code.
namespace CAMWorksStandIn
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using CAMWORKSLib;

    public class AppStandIn : DispatchProxy
    {
        private PartDocStandIn? activeDoc;

        public static ICWApp Create() => DispatchProxy.Create<ICWApp, AppStandIn>();

        protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
        {
            switch (targetMethod!.Name)
            {
                case nameof(ICWApp.IOpenDocument):
                    // The document type is ignored and the file is never opened or checked here,
                    // unlike CAMWorks, which opens the part; only its path is kept.
                    return activeDoc = new PartDocStandIn((string)args![0]!);
                case nameof(ICWApp.ActiveDocGOP):
                    activeDoc!.Steps.Add("generate operations (" + (CWGOPPreference_e)(int)args![0]! + ")");
                    return null;
                case nameof(ICWApp.ActiveDocGTP):
                    activeDoc!.Steps.Add("generate toolpaths");
                    return null;
                case nameof(ICWApp.IGetActiveDoc):
                    return activeDoc;
                case nameof(ICWApp.CloseActiveDocument):
                    activeDoc = null;
                    return null;
                default:
                    throw new NotSupportedException("The CAMWorks stand-in does not answer ICWApp." + targetMethod.Name);
            }
        }
    }

    public sealed class PartDocStandIn : ICWPartDoc
    {
        private readonly string partPath;

        public PartDocStandIn(string partPath) => this.partPath = partPath;

        public List<string> Steps { get; } = new List<string>();

        public object IGetMachine() => DispatchProxy.Create<ICWMachine, MillStandIn>();

        public void GenerateToolpath() => throw new NotSupportedException("The CAMWorks stand-in does not answer ICWPartDoc.GenerateToolpath");

        public void PostProcess(string strFile)
        {
            var record = new List<string> { "part: " + partPath };
            record.AddRange(Steps.ConvertAll(step => "ran: " + step));
            File.WriteAllLines(strFile, record);
        }
    }

    public class MillStandIn : DispatchProxy
    {
        /// <summary>
        /// MachType is fixed at mill here, whereas CAMWorks reports the type of the part's machine.
        /// </summary>
        protected override object? Invoke(MethodInfo? targetMethod, object?[]? args) =>
            targetMethod!.Name == "get_" + nameof(ICWMachine.MachType)
                ? (int)CWMachineType.CW_MACHINE_TYPE_MILL
                : throw new NotSupportedException("The CAMWorks stand-in does not answer ICWMachine." + targetMethod.Name);
    }
}
