/*
 * States a deal stage can be in: Inactive, Active or Completed.
 */
namespace SalesApp.Models;
public enum DealStageState
{
    Inactive,
    Active,
    Completed
}
