// The script imports these parts of the game, which this project does not hold: nothing of them
// is used, so they stand here empty.
namespace InfiniteRunner.Effects
{
}

namespace InfiniteRunner.Enemies
{
}
