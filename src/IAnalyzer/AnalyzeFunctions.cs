/*
 * Sequential function ids 0 to 7 for analysis runs, result retrieval, analysis file load and save,
 * and clearing results.
 */
namespace Autodesk.Max.IAnalyzer
{
    public enum AnalyzeFunctions : uint
    {
        DoNoiseDetectorAnalysis = 0u,
        DoSpikeDetectorAnalysis = 1u,
        GetResults = 2u,
        LoadAnalysisFile = 3u,
        SaveAnalysisFile = 4u,
        ClearAnalysisResults = 5u,
        DoKneeWobbleAnalysis = 6u,
        DoKneeExtensionAnalysis = 7u,
    }
}
