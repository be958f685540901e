// Serves as the program's entry point and hands all control to _SmallBasicProgram._Main.
_SmallBasicProgram._Main();
