using System;
using System.IO;
using LuaInterface;

/// <summary>
/// Reads the project's Lua files from the Lua folder shipped beside the program.
/// </summary>
public class LuaLoader : LuaFileUtils
{
    public override byte[] ReadFile(string fileName)
    {
        return base.ReadFile(Path.Combine(AppContext.BaseDirectory, "Lua", fileName));
    }
}
