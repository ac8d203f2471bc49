/*
 * Module types separating personal modules from org modules, numbered 1 and 2.
 */
namespace RenneDor.Ezsocio.BusinessObjects.Enumeration
{
    public enum ModuleType
    {
        Personal = 1,
        Org = 2
    }
}
