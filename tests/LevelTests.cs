/*
 * Replays each stored level through the game's own input. For each cube size (in ascending order)
 * and each pipe count in that size's table, it loads levels one to the stored count and strokes
 * every pipe along its stored path. It records any level left incomplete or still in edit mode.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using static Tests.Run;

namespace Tests
{
    public class LevelTests
    {
        /// <summary>Every level the table offers is solved by its stored paths, one stroke a pipe.</summary>
        [Fact]
        public void StoredPathsSolveEveryLevel() => Fresh.Runs(() =>
        {
            Run run = new Run().ToLevel(2, 4, 1);
            List<string> unsolved = new List<string>();
            int levels = 0;
            // Hashtable keys come in no set order, so the sizes are sorted.
            foreach (int size in FlowLevels.pipes.Keys.Cast<int>().OrderBy(n => n))
                foreach (DictionaryEntry entry in (Hashtable)FlowLevels.pipes[size])
                    for (int level = 1; level <= (int)entry.Value; level++)
                    {
                        int pipes = (int)entry.Key;
                        Load(size, pipes, level);
                        // Counting loaded levels lets a shortened table fail the total even when
                        // every loaded level passes.
                        levels++;
                        for (int i = 0; i < Cube.gooFlows.length; i++)
                            Stroke(Cells(Goo(i).path));
                        // editMode goes off when FlowGame's release code sees the level complete.
                        if (Cube.size != size || Cube.gooFlows.length != pipes || Cube.GetCompletionPercentage() != 100 || !Cube.IsComplete() || FlowGame.instance.editMode)
                            unsolved.Add($"{size}-{pipes}-{level}: {Cube.GetCompletionPercentage()}%, {Cube.GetConnectedCount()}/{Cube.gooFlows.length} joined");
                    }
            Assert.Equal(500, levels);
            // Each entry names size-pipes-level with its completion and joined count.
            Assert.Empty(unsolved);
            run.End();
        });
    }
}
