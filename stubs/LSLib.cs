// Stand-in for the LSLib library, which no registry serves: DivGame.cs imports these namespaces and
// uses no member of them, so they are declared empty.
namespace LSLib.LS
{
}

namespace LSLib.LS.Story
{
}

namespace LSLib.LS.Story.GoalParser
{
}

namespace LSLib.LS.Enums
{
}
