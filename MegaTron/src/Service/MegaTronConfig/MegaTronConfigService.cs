namespace MegaTron.Service.MegaTronConfig
{
    public interface IMegaTronConfigService
    {
    }

    /// <summary>
    /// Bound to the page as "megatronConfig" (synchronously). The page reads its settings from
    /// the "config" message, so the object carries no members of its own.
    /// </summary>
    public class MegaTronConfigService : IMegaTronConfigService
    {
    }
}
