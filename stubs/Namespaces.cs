// Stand-ins for two commercial control libraries that no registry serves. Form1 names their
// namespaces in using directives but calls nothing in them, so only the namespaces are declared.
namespace ComponentOwl.BetterListView
{
}

namespace DevComponents.AdvTree
{
}
