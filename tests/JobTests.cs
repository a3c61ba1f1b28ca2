using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>One test a job of shared/JOBS.md, from the host's start.</summary>
    public class JobTests
    {
        [Fact]
        public void Intro() => Fresh.Runs(() =>
        {
            PlayerPrefs.SetInt("antiAliasing", 2);
            Run run = new Run();
            Assert.Equal(2, QualitySettings.antiAliasing);
            Assert.DoesNotContain("logo", run.Show());
            Assert.Contains("logo \"logo\"", run.Do("wait 0.3", "show"));
            Assert.Contains("scene 1", run.Do("key Escape", "show"));
            run.End();
        });
    }
}
