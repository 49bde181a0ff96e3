// Stand-in for Office's interop assemblies: Microsoft.Office.Interop.Excel.dll, Microsoft.Vbe.Interop.dll
// and office.dll. No registry here serves them and no code in wysf calls them, but 数据备份 (SjbfForm)
// copies them from the program's folder, so the build compiles this empty file into an assembly of
// each of those names beside wysf.exe.
