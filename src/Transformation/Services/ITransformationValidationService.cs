using System.Threading;
using System.Threading.Tasks;

namespace ElnoVel.SourceData.Transformation.Services;

/// <summary>
/// This service keeps two separate status tracks per transformation, runner and configuration. Each
/// run is expected to go through its Start method, then either the Complete or the Catch…Fail
/// method. The notes above each method list the status it expects and the status it sets. The ids
/// come last as params, so one call can update several transformations, and this is why the
/// cancellation token sits before them with a default. CheckRunnerPrerequisites reports a problem
/// only by throwing and returns normally when every prerequisite holds.
/// </summary>
public interface ITransformationValidationService
{
    /// <summary>
    /// <br/>Runner státusz: NotRun -> NoInformation
    /// <br/>Configuration státusz: NotValidated -> Passed[dataTransformationValidationConfiguration.StarError = false] / Failed[dataTransformationValidationConfiguration.StarError = true]
    /// </summary>
    Task SetRunnableRunnerStatus(CancellationToken cancellationToken = default, params int[] transformationIds);

    /// <summary>
    /// Runner és configuration státuszokat is beállítja NoInformation-re
    /// <br/>Runner státusz: NotRun -> Unrunnable
    /// <br/>Configuration státusz: NotValidated -> NoInformation
    /// </summary>
    Task SetUnrunnableRunnerStatus(CancellationToken cancellationToken = default, params int[] transformationIds);
    
    /// <summary>
    /// Runner státuszt (dataTransformationValidationRunner.StarError) és Runner errors mezőjét (dataTransformationValidationRunner.RunnerErrors) felülírja!
    /// <br/>Runner státusz: NotRun / NoInformation / Failed -> Running
    /// <br/>Runner errors üresítés
    /// </summary>
    Task StartRunnerValidations(CancellationToken cancellationToken = default, params int[] transformationIds);

    /// <summary>
    /// <br/>Runner státusz: Running -> Succeeded / Failed
    /// <br/>Runner errors: üres stringgel felülírja, ha nincs dataTransformationValidationRunner.StarError
    /// </summary>
    Task CompleteRunnerValidation(CancellationToken cancellationToken = default, params int[] transformationIds);

    /// <summary>
    /// <br/>Runner státusz: Running -> Failed
    /// <br/>Runner errors (Név + .Mération): A DevEx hívónak parancs létrehása blokk
    /// </summary>
    Task CatchRunnerValidationFail(string errorMessage, CancellationToken cancellationToken = default,
        params int[] transformationIds);

    /// <summary>
    /// Configuration státuszt és kapcsolódó mezőit felülírja!
    /// <br/>Configuration státusz: NotValidated -> Running
    /// </summary>
    Task StartConfigurationValidations(CancellationToken cancellationToken = default, params int[] transformationIds);

    /// <summary>
    /// <br/>Configuration státusz: Running -> Passed[dataTransformationValidationConfiguration.StarError = false] / Failed[dataTransformationValidationConfiguration.StarError = true]
    /// </summary>
    Task CompleteConfigurationValidation(CancellationToken cancellationToken = default, params int[] transformationIds);

    /// <summary>
    /// <br/>Runner státusz: Running -> Failed
    /// <br/>Runner errors: A DevEx hívónak parancs létrehása blokk
    /// </summary>
    Task CatchConfigurationValidationFail(string errorMessage, CancellationToken cancellationToken = default,
        params int[] transformationIds);

    /// <summary>
    /// Ha nem dob exception-t akkor minden a complication jó.
    /// </summary>
    /// <returns></returns>
    /// <exception cref="ValidationRunnerPrerequisitesComplicationException"></exception>
    Task CheckRunnerPrerequisites(int transformationId);
}
