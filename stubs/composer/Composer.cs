// Stand-in for the composer/composer (its InstalledVersions class) Composer package: the classes and interfaces that the compiled
// scripts declare and expect, as bare types (no member of theirs is called).

namespace Composer
{
    public class InstalledVersions { }
}
