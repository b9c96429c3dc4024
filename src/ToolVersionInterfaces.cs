namespace CAMWORKSLib
{
    using System.Runtime.InteropServices;

    // This IID is newly generated: no file gives the type library's own.
    [ComImport, Guid("EB39C488-A7B5-4BFA-A931-A62ECB6EB91F"), TypeLibType(4160)]
    public interface ICWCornerRoundTool2 : ICWCornerRoundTool { }

    // This IID is newly generated: no file gives the type library's own.
    [ComImport, Guid("7CDFB063-0BE0-45D1-B372-CAD2C9672776"), TypeLibType(4160)]
    public interface ICWKeywayTool2 : ICWKeywayTool { }
}
