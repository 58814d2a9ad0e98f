// Declared for the files that import this namespace. An empty namespace is seen only inside the
// compilation that declares it, so the projects that import it compile this file too.
namespace FomodInstaller.Interface
{
}
