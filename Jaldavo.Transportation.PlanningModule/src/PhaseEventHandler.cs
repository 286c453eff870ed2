/*
 * Declares a parameterless callback type returning nothing, for phase events.
 */
namespace Jaldavo.Transportation.PlanningModule
{
    public delegate void PhaseEventHandler();
}
