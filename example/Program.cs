using SimpleDebugLog;

DebugLog.Log("hero", 42, 3.5);
DebugLog.SetSeperator(" | ");
DebugLog.Log("level", 7);
DebugLog.LogAll("gold", 1200, "dia", 30);
DebugLog.ResetSeperator();
DebugLog.LogAll("separator reset", true);
