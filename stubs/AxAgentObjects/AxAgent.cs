// Stand-in for the Microsoft Agent ActiveX control wrapper (AxAgentObjects), which needs the Agent
// server: a host these machines lack. It creates no COM window. It loads a character by name and
// writes one line to standard output for each thing the character is told, e.g.
// Merlin: Speak "word". Every request completes at once.
using System;
using System.Collections.Generic;
using AgentObjects;

namespace AxAgentObjects
{
    public delegate void _AgentEvents_CommandEventHandler(object sender, _AgentEvents_CommandEvent e);

    public class _AgentEvents_CommandEvent
    {
        public object userInput;
        public _AgentEvents_CommandEvent(object userInput) { this.userInput = userInput; }
    }

    public class AxAgent : System.Windows.Forms.AxHost
    {
        private readonly AgentCharacters characters = new AgentCharacters();

        public AxAgent() : base("00000000-0000-0000-0000-000000000000") { }

        public event _AgentEvents_CommandEventHandler Command;

        public virtual IAgentCtlCharacters Characters { get { return characters; } }

        /// <summary>No COM object to host, so no window is made.</summary>
        protected override void CreateHandle() { }

        /// <summary>No control to hand a mnemonic to (Mono's AxHost would throw on every key press).</summary>
        protected override bool ProcessMnemonic(char charCode) { return false; }

        /// <summary>Stand-in only: the user picks a command the program added to the character's
        /// own command menu. Raises Command as the server would; an unknown command does nothing.</summary>
        public void ChooseCommand(string characterID, string name)
        {
            AgentCharacter c;
            if (!characters.Loaded.TryGetValue(characterID, out c) || !c.CommandNames.Contains(name)) { return; }
            c.Say("Command \"" + name + "\"");
            Command?.Invoke(this, new _AgentEvents_CommandEvent(new AgentUserInput(name)));
        }
    }

    class AgentCharacters : IAgentCtlCharacters
    {
        internal readonly Dictionary<string, AgentCharacter> Loaded = new Dictionary<string, AgentCharacter>();

        public IAgentCtlCharacterEx this[string CharacterID] { get { return Loaded[CharacterID]; } }

        public IAgentCtlRequest Load(string CharacterID, object LoadKey)
        {
            Loaded[CharacterID] = new AgentCharacter(CharacterID);
            return Loaded[CharacterID].Say("Load \"" + LoadKey + "\"");
        }

        public void Unload(string CharacterID) { Loaded[CharacterID].Say("Unload"); Loaded.Remove(CharacterID); }
    }

    /// <summary>A loaded character; it serves as its own command list, commands and (completed) requests.</summary>
    class AgentCharacter : IAgentCtlCharacterEx, IAgentCtlCommandsEx, IAgentCtlCommand, IAgentCtlRequest
    {
        private readonly string id;
        private string ttsmodeid = "";
        internal readonly List<string> CommandNames = new List<string>();

        public AgentCharacter(string id) { this.id = id; }

        /// <summary>Writes what the character was told; the request is then complete.</summary>
        internal IAgentCtlRequest Say(string what) { Console.WriteLine(id + ": " + what); return this; }

        public int Status { get { return 0; } }
        public IAgentCtlCommandsEx Commands { get { return this; } }
        public bool Visible { get; private set; }
        public string TTSModeID { get { return ttsmodeid; } set { ttsmodeid = value; Say("TTSModeID \"" + value + "\""); } }
        public IAgentCtlRequest Show(object Fast) { Visible = true; return Say("Show"); }
        public IAgentCtlRequest Hide(object Fast) { Visible = false; return Say("Hide"); }
        public IAgentCtlRequest Speak(object Text, object Url) { return Say("Speak \"" + Text + "\""); }
        public IAgentCtlRequest Play(string Animation) { return Say("Play \"" + Animation + "\""); }

        public IAgentCtlCommand Add(string Name, object Caption, object Voice, object Enabled, object Visible)
        {
            CommandNames.Add(Name); Say("Commands.Add \"" + Name + "\""); return this;
        }
    }

    class AgentUserInput : IAgentCtlUserInput
    {
        public AgentUserInput(string name) { Name = name; }
        public string Name { get; }
    }
}
