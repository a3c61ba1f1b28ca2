using System.Collections;
using System.Collections.Generic;
using System.Linq;
using StandIn;
using UnityEngine;
using Xunit;
using static Tests.Run;

namespace Tests
{
    /// <summary>The rules the jobs rest on, each through the game's own code from the host's start.</summary>
    public class RuleTests
    {
        // ---- the cube

        [Fact]
        public void NeighbourGraphCrossesFaceEdges() => Fresh.Runs(() =>
        {
            Run run = new Run().ToLevel(2, 4, 1);
            foreach (int size in new[] { 2, 3, 4 })
            {
                Load(size, size == 2 ? 4 : 8, 1);
                Assert.Equal((uint)size, Cube.size);
                foreach (FlowCell cell in Cube.cells)
                {
                    Assert.Equal(4, cell.neighbours.Where(n => n != null && n != cell).Distinct().Count());
                    foreach (FlowCell n in cell.neighbours)
                    {
                        Assert.True(n.IsNeighbour(cell) >= 0, $"size {size}: {cell.name} -> {n.name} has no way back");
                        // A neighbour touches the cell: one cell width away on its face, less across an edge.
                        float apart = Vector3.Distance(cell.transform.localPosition, n.transform.localPosition);
                        Assert.True(apart < 1.01f, $"size {size}: {cell.name} -> {n.name} is {apart} away");
                    }
                }
                if (size == 3)
                    Assert.Same(Cell(4, 2, 2), Cell(0, 0, 0).neighbours[0]);
            }
            run.End();
        });

        // ---- drawing (level 3-10-1; the comments give each pipe's stored path as face-row-column)

        [Fact]
        public void DrawingKeepsToNeighboursAndOffOtherEndpoints() => Fresh.Runs(() =>
        {
            Run run = new Run().ToLevel(3, 10, 1);
            // Safe drawing off, so that it is not what refuses the cells below.
            Settings.safeDrawing = 0;
            FlowGoo pipe0 = Goo(0); // 102 112 210 211 201 202
            Touch(Cell(1, 0, 2));
            // 200, across the edge, is pipe 6's endpoint.
            Touch(Cell(2, 0, 0));
            Assert.Single(pipe0.flow);
            Assert.Same(Goo(6), Cell(2, 0, 0).goo);
            // 511 is free but far from the pipe's end.
            Touch(Cell(5, 1, 1));
            Assert.Single(pipe0.flow);
            Assert.Null(Cell(5, 1, 1).goo);
            Touch(Cell(1, 1, 2), Cell(2, 1, 0), Cell(2, 1, 1), Cell(2, 0, 1), Cell(2, 0, 2));
            Assert.True(pipe0.IsGooComplete());
            // Once joined, the pipe takes no further cell: 212 is a free neighbour of its end.
            Touch(Cell(2, 1, 2));
            Release();
            Assert.Equal(6, pipe0.flow.length);
            Assert.Null(Cell(2, 1, 2).goo);
            Assert.Equal(6f, Cube.coveredCells);
            run.End();
        });

        [Fact]
        public void CuttingBackAndTakingOver() => Fresh.Runs(() =>
        {
            Run run = new Run().ToLevel(3, 10, 1);
            FlowGoo pipe1 = Goo(1); // 522 521 511 501 500 420 410 400
            FlowCell[] path1 = Cells(pipe1.path);
            Touch(path1.Take(6).ToArray());
            // Stepping back onto the cell before the end cuts the end off.
            Touch(path1[4]);
            Release();
            Assert.Equal(path1.Take(5), Cells(pipe1.flow));
            Assert.Null(path1[5].goo);
            // A new stroke on an earlier cell of the pipe cuts all that follows it.
            Stroke(path1[2]);
            Assert.Equal(path1.Take(3), Cells(pipe1.flow));
            Assert.Null(path1[3].goo);
            Assert.Null(path1[4].goo);
            Assert.Equal(3f, Cube.coveredCells);

            // Taking over (safe drawing off): pipe 0 from 102 takes 022 from pipe 6 (200 022 012 002 402).
            Settings.safeDrawing = 0;
            FlowGoo pipe6 = Goo(6);
            FlowCell[] path6 = Cells(pipe6.path);
            Stroke(path6);
            Touch(Cell(1, 0, 2), Cell(0, 2, 2));
            Assert.Same(Goo(0), Cell(0, 2, 2).goo);
            Assert.Single(pipe6.flow);
            Assert.Null(Cell(0, 1, 2).goo);
            // Stepping back frees 022 within the stroke: pipe 6 grows back as it was.
            Touch(Cell(1, 0, 2));
            Release();
            Assert.Equal(path6, Cells(pipe6.flow));
            Assert.True(pipe6.IsGooComplete());
            Assert.Equal(3f + 5f + 1f, Cube.coveredCells);
            // A cut that the release has made final stays when the cell is freed later.
            Stroke(Cell(1, 0, 2), Cell(0, 2, 2));
            Stroke(Cell(1, 0, 2));
            Assert.Null(Cell(0, 2, 2).goo);
            Assert.Single(pipe6.flow);
            run.End();
        });

        [Fact]
        public void SafeDrawingAndUnbreakablePipes() => Fresh.Runs(() =>
        {
            Run run = new Run().ToLevel(3, 10, 1);
            Assert.Equal(1, Settings.safeDrawing);
            FlowGoo pipe0 = Goo(0), pipe1 = Goo(1), pipe4 = Goo(4), pipe6 = Goo(6);
            Stroke(Cells(pipe6.path)); // 200 022 012 002 402
            // Mid-stroke, another pipe's cell is refused.
            Stroke(Cell(1, 0, 2), Cell(0, 2, 2));
            Assert.Single(pipe0.flow);
            Assert.Same(pipe6, Cell(0, 2, 2).goo);
            // So is the pipe's own cell unless it is the step back: 522 521 511 512 closes a square on 522.
            Touch(Cell(5, 2, 2), Cell(5, 2, 1), Cell(5, 1, 1), Cell(5, 1, 2), Cell(5, 2, 2));
            Assert.Equal(4, pipe1.flow.length);
            Touch(Cell(5, 1, 1));
            Release();
            Assert.Equal(3, pipe1.flow.length);
            Assert.Null(Cell(5, 1, 2).goo);

            // Unbreakable pipes: a new stroke on a joined pipe is ignored, unless it was the last one drawn.
            Settings.unbreakablePipes = 1;
            Stroke(Cells(pipe4.path)); // 222 212 401
            Stroke(Cell(0, 1, 2));
            Assert.Equal(5, pipe6.flow.length);
            Assert.True(pipe6.IsGooComplete());
            Stroke(Cell(2, 2, 2));
            Assert.Single(pipe4.flow);
            run.End();
        });

        // ---- rewards

        [Fact]
        public void CheckRewardsFourOutcomes() => Fresh.Runs(() =>
        {
            // Level 2-5-3: pipe 0 is stored as 310 300 210 200 101 100 010, pipe 4 as 111 110 510 500 311 301.
            Run run = new Run().ToLevel(2, 5, 3);
            Assert.Equal(4, Reward(Stored(0), Stored(1), Stored(2), Stored(3), Stored(4)));

            Load(2, 5, 3);
            Assert.Equal(3, Reward(Stored(0).Take(3), Stored(1), Stored(0).Skip(2), Stored(2), Stored(3), Stored(4)));

            // Pipes 0 and 4 joined through each other's cells, covering all: each runs beside itself.
            Load(2, 5, 3);
            Assert.Equal(2, Reward(Stored(1), Stored(2), Stored(3), Coords("310 311 500 510 110 100 010"), Coords("111 101 200 210 300 301")));
            Assert.False(Goo(0).IsGooPerfect());

            // Pipes 0 and 4 joined by shorter ways, leaving 311 500 210 200 101 free.
            Load(2, 5, 3);
            Assert.Equal(1, Reward(Stored(1), Stored(2), Stored(3), Coords("310 510 110 100 010"), Coords("111 300 301")));
            Assert.Equal(19f, Cube.coveredCells);
            run.End();
        });

        /// <summary>Plays the strokes, which must end the level, and gives its reward.</summary>
        private static int Reward(params IEnumerable<FlowCell>[] strokes)
        {
            foreach (IEnumerable<FlowCell> stroke in strokes)
                Stroke(stroke.ToArray());
            Assert.True(Cube.IsComplete());
            Assert.False(FlowGame.instance.editMode);
            return Cube.CheckReward();
        }

        private static FlowCell[] Coords(string cells) =>
            cells.Split(' ').Select(c => Cell(c[0] - '0', c[1] - '0', c[2] - '0')).ToArray();

        // ---- progress

        [Fact]
        public void GameDataCountsAndKeepsProgress() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            // Difficulty: the most pipes of a size is 0 (very easy), the fewest 4 (very hard).
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, new[] { 8, 7, 6, 5, 4 }.Select(n => GameData.GetLevelDifficultyId(2, n)));
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, new[] { 14, 12, 10, 8, 6 }.Select(n => GameData.GetLevelDifficultyId(3, n)));
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, new[] { 16, 14, 12, 10, 8 }.Select(n => GameData.GetLevelDifficultyId(4, n)));

            Stats stats = GameData.GetStats();
            GameData.CompleteLevel(3, 10, 1, 2, 54, 10);
            Assert.Equal((1, 1, 0, 0), (stats.bronzeRewards, stats.silverRewards, stats.goldRewards, stats.expertRewards));
            GameData.CompleteLevel(3, 10, 1, 4, 54, 10);
            Assert.Equal((1, 1, 1, 1, 1), (stats.bronzeRewards, stats.silverRewards, stats.goldRewards, stats.expertRewards, stats.levelsMedium));
            GameData.CompleteLevel(3, 10, 1, 1, 54, 10);
            Assert.Equal((1, 1, 1, 1, 1), (stats.bronzeRewards, stats.silverRewards, stats.goldRewards, stats.expertRewards, stats.levelsMedium));
            Assert.Equal(4, GameData.GetLevelData(3, 10, 1).reward);
            // Every play adds its time, cells, pipes and score: 195 + 227 + 179.
            Assert.Equal((30f, 162, 30, 601), (stats.timePlayed, stats.pipesPlaced, stats.valvesJoined, stats.score));

            GameData.CompleteLevel(3, 14, 1, 4, 54, 10);
            GameData.CompleteLevel(4, 10, 25, 4, 96, 10);
            GameData.CompleteLevel(4, 8, 1, 4, 96, 10);
            GameData.CompleteLevel(2, 7, 2, 4, 24, 10);
            GameData.CompleteLevel(3, 10, 2, 2, 54, 10);
            Assert.Equal((1, 1, 1, 1, 1), (stats.levelsVeryEasy, stats.levelsEasy, stats.levelsMedium, stats.levelsHard, stats.levelsVeryHard));
            Assert.Equal((6, 6, 5, 5), (stats.bronzeRewards, stats.silverRewards, stats.goldRewards, stats.expertRewards));

            CompletionData pipes = GameData.GetPipeData(3, 10);
            Assert.Equal((2, 50, 5, 1), (pipes.completed, pipes.total, pipes.wrenches, pipes.experts));
            CompletionData cube = GameData.GetCubeData(3);
            Assert.Equal((3, 250, 8, 2), (cube.completed, cube.total, cube.wrenches, cube.experts));
            CompletionData cube4 = GameData.GetCubeData(4);
            Assert.Equal((2, 125, 6, 2), (cube4.completed, cube4.total, cube4.wrenches, cube4.experts));
            run.End();
        }, () =>
        {
            // A new start: JsBoot's GameData.Init reads back what Saver stored.
            Run run = new Run().ToMenu();
            Assert.Equal(4, GameData.GetLevelData(3, 10, 1).reward);
            Assert.Equal(2, GameData.GetLevelData(3, 10, 2).reward);
            Assert.Equal(4, GameData.GetLevelData(4, 10, 25).reward);
            Assert.Equal(0, GameData.GetLevelData(3, 10, 3).reward);
            Stats stats = GameData.GetStats();
            Assert.Equal((6, 6, 5, 5), (stats.bronzeRewards, stats.silverRewards, stats.goldRewards, stats.expertRewards));
            Assert.Equal((1, 1, 1, 1, 1), (stats.levelsVeryEasy, stats.levelsEasy, stats.levelsMedium, stats.levelsHard, stats.levelsVeryHard));
            Assert.Equal((80f, 486, 79), (stats.timePlayed, stats.pipesPlaced, stats.valvesJoined));
            CompletionData cube = GameData.GetCubeData(3);
            Assert.Equal((3, 250, 8, 2), (cube.completed, cube.total, cube.wrenches, cube.experts));
            run.End();
        });

        // ---- menus

        [Fact]
        public void MenuHistoryAndPageSwipes() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            Assert.DoesNotContain("backArrow", run.Do("tap buttonClaim", "show"));
            run.Do("tap button_start", "tap cubeSize_3", "tap pipeCount_10");
            string page = run.Show();
            Assert.Contains("backArrow", page);
            Assert.Contains("3_25 \"25\"", page);
            // 50 levels: two pages. A swipe right on the first page stays there.
            Assert.Contains("3_1 \"1\"", run.Do("drag 3_1 3_5", "show"));
            page = run.Do("drag 3_5 3_1", "show");
            Assert.Contains("3_26 \"26\"", page);
            Assert.DoesNotContain("3_1 \"1\"", page);
            // A swipe left on the last page stays there.
            Assert.Contains("3_50 \"50\"", run.Do("drag 3_30 3_26", "show"));
            page = run.Do("drag 3_26 3_30", "show");
            Assert.Contains("3_1 \"1\"", page);
            Assert.DoesNotContain("3_26", page);
            // Back from a later page goes to the menu before the pages, then on through the history.
            run.Do("drag 3_5 3_1");
            Assert.Contains("pipeCount_14", run.Do("tap backArrow", "show"));
            Assert.Contains("cubeSize_4", run.Do("tap backArrow", "show"));
            page = run.Do("tap backArrow", "show");
            Assert.Contains("button_start", page);
            Assert.DoesNotContain("backArrow", page);
            Assert.Equal(new[] { "Title Menu" }, Player.SceneObjects().Select(go => go.name).Where(name => name.Contains(" Menu")));
            run.End();
        });

        [Fact]
        public void SettingsStayWithinBounds() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            run.Do("tap buttonClaim", "tap button_settings", "tap button_audio");
            Assert.Contains("soundVolumeValue \"10\"", run.Do("tap button_plus", "show"));
            Assert.Equal(10, PlayerPrefs.GetInt("soundVolume"));
            run.Do(Enumerable.Repeat("tap button_minus", 11).ToArray());
            Assert.Contains("soundVolumeValue \"0\"", run.Do("tap button_minus", "show"));
            Assert.Equal(0, PlayerPrefs.GetInt("soundVolume"));
            Assert.Equal(0f, Sounds.mainSoundEffectAudioSource.volume);

            run.Do("tap backArrow", "tap button_gameplay");
            run.Do(Enumerable.Repeat("tap button_plus", 5).ToArray());
            Assert.Contains("offCubeRotSet \"10\"", run.Do("tap button_plus", "show"));
            Assert.Equal(10, Settings.offCubeRotation);
            run.Do(Enumerable.Repeat("tap button_minus", 9).ToArray());
            Assert.Contains("offCubeRotSet \"1\"", run.Do("tap button_minus", "show"));
            Assert.Equal(1, Settings.offCubeRotation);
            Assert.Equal(1, PlayerPrefs.GetInt("offCubeRotation"));
            run.End();
        });

        /// <summary>A pop-up callback that notes its calls.</summary>
        public class Noted : Boo.Lang.ICallable
        {
            public static readonly List<string> calls = new List<string>();
            private readonly string what;

            public Noted(string what) => this.what = what;

            public object Call(object[] args)
            {
                calls.Add(what + " " + args[0]);
                return null;
            }
        }

        [Fact]
        public void PopUpsQueueAndCallBack() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            run.Do("tap buttonClaim");
            PopUpManager.Show("PopupSpeed");
            PopUpManager.Show("PopupQuit", new Noted("yes"), new Noted("no"));
            PopUpManager.Show("PopupRateGame");
            run.Do("wait 0.5");
            Assert.Equal("PopupSpeed", PopUpManager.GetActivePopUpName());
            Assert.Null(GameObject.Find("PopupQuit"));
            // OK without a callback hides; the next one waiting comes with its callbacks.
            run.Do("tap buttonYes");
            Assert.Equal("PopupQuit", PopUpManager.GetActivePopUpName());
            run.Do("tap buttonNo", "tap buttonYes");
            Assert.Equal(new[] { "no PopupQuit", "yes PopupQuit" }, Noted.calls);
            Assert.Equal("PopupQuit", PopUpManager.GetActivePopUpName());
            PopUpManager.Hide();
            Assert.Equal("PopupRateGame", PopUpManager.GetActivePopUpName());
            run.Do("wait 0.5", "tap buttonNo");
            Assert.False(PopUpManager.isPopUpActive());
            Assert.Null(GameObject.Find("PopUpManager_overlay"));
            Assert.Equal(2, Noted.calls.Count);
            Assert.Contains("button_start", run.Show());
            run.End();
        });

        // ---- pipe pieces

        [Fact]
        public void CutPipePiecesAreReused() => Fresh.Runs(() =>
        {
            Run run = new Run().ToLevel(3, 10, 1);
            FlowGoo pipe1 = Goo(1);
            FlowCell[] path1 = Cells(pipe1.path);
            Stroke(path1.Take(6).ToArray());
            GameObject[] made = Pieces();
            GameObject[] cut = pipe1.goo.Cast<Transform>().Skip(2).Select(t => t.gameObject).ToArray();
            Assert.Equal(4, cut.Length);
            Stroke(path1[1]);
            // The cut pieces wait in the pool (one already serves as the new end), none destroyed.
            Assert.Equal(made.ToHashSet(), Pieces().ToHashSet());
            Assert.Equal(3, cut.Count(piece => !piece.active));
            Stroke(path1.Skip(1).Take(5).ToArray());
            // No piece was made anew, and every piece that the cut took is back in the pipe.
            Assert.Equal(made.ToHashSet(), Pieces().ToHashSet());
            Assert.All(cut, piece => Assert.True(piece.active && piece.transform.parent == pipe1.transform));
            run.End();
        });

        private static GameObject[] Pieces() =>
            Player.SceneObjects().Where(go => go.GetComponent(typeof(Recyclable)) != null).ToArray();

        [Fact]
        public void PipePiecesShareOneMaterialPerColour() => Fresh.Runs(() =>
        {
            Run run = new Run().ToLevel(3, 10, 1);
            FlowGoo pipe0 = Goo(0), pipe1 = Goo(1);
            Stroke(Stored(1));
            Component[] pieces1 = pipe1.GetComponentsInChildren(typeof(Recyclable));
            // Pipe 1's pieces go back to the pool and pipe 0, of another colour, takes them up.
            Stroke(Stored(1)[0]);
            Stroke(Stored(0));
            Assert.Contains(pieces1, piece => piece.transform.parent == pipe0.transform);
            Material[] materials0 = Materials(pipe0), materials1 = Materials(pipe1);
            Assert.True(materials0.Length > 6);
            Assert.Single(materials0.Distinct());
            Assert.Single(materials1.Distinct());
            Assert.NotSame(materials0[0], materials1[0]);
            Assert.Equal(pipe0.color, materials0[0].color);
            Assert.Equal(pipe1.color, materials1[0].color);
            run.End();
        });

        private static Material[] Materials(FlowGoo pipe) =>
            pipe.GetComponentsInChildren(typeof(MaterialReceiver)).Select(receiver => receiver.renderer.sharedMaterial).ToArray();
    }
}
