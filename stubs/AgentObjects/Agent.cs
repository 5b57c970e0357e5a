// Stand-in for the Microsoft Agent server's type library (AgentObjects): a host these machines
// lack. It holds only the members the program calls, named and shaped as in the interop assembly.
using System.Runtime.InteropServices;

namespace AgentObjects
{
    public interface IAgentCtlCharacters
    {
        IAgentCtlCharacterEx this[string CharacterID] { get; }
        IAgentCtlRequest Load(string CharacterID, [Optional] object LoadKey);
        void Unload(string CharacterID);
    }

    public interface IAgentCtlCharacterEx
    {
        IAgentCtlCommandsEx Commands { get; }
        bool Visible { get; }
        string TTSModeID { get; set; }
        IAgentCtlRequest Show([Optional] object Fast);
        IAgentCtlRequest Hide([Optional] object Fast);
        IAgentCtlRequest Speak([Optional] object Text, [Optional] object Url);
        IAgentCtlRequest Play(string Animation);
    }

    public interface IAgentCtlCommandsEx
    {
        IAgentCtlCommand Add(string Name, [Optional] object Caption, [Optional] object Voice, [Optional] object Enabled, [Optional] object Visible);
    }

    public interface IAgentCtlCommand { }

    /// <summary>Status: 0 complete, 1 failed, 2 pending, 3 interrupted, 4 in progress.</summary>
    public interface IAgentCtlRequest
    {
        int Status { get; }
    }

    public interface IAgentCtlUserInput
    {
        string Name { get; }
    }
}
