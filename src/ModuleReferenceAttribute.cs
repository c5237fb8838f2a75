/*
 * Attribute recording a module count and a packed string of module names.
 */
using System;

public class ModuleReferenceAttribute : System.Attribute
{
    public string Modules;
    public int count;

    public ModuleReferenceAttribute(int _count, string _modules)
    {
        count = _count;
        Modules = _modules;
    }
}
