// Stand-in for the TMcraft library and the robot software behind it, which no registry
// serves: only the members that src/ calls, doing nothing of the robot's own.
namespace TMcraft
{
    public static class Internal
    {
        public static object Call(string name, ref string result)
        {
            return true;
        }
    }

    public class InternalEx
    {
        public void Close()
        {
        }
    }

    public class TMcraftToolbarAPI
    {
    }

    public interface ITMcraftToolbarEntry
    {
        void InitializeToolbar(TMcraftToolbarAPI api);
    }
}
