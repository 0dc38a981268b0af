/*
 * Stand-in for Windows' user32.dll, the window host that Form1's DllImports call.
 * Mono on Linux has no user32; App.config maps "user32.dll" and "user32" to the
 * libuser32.so that the build makes from this file. It holds only the functions
 * the program calls. This host keeps no window titles and moves no windows, so
 * each answers as Windows does when there is nothing to do.
 */

int SendMessage(int hWnd, int Msg, int wParam, int lParam)
{
	return 0;
}

int ReleaseCapture(void)
{
	return 1;
}

int SetForegroundWindow(int hwnd)
{
	return 1;
}

void *FindWindow(const char *lpClassName, const char *lpWindowName)
{
	return 0;
}

unsigned int GetWindowThreadProcessId(void *hWnd, unsigned int *lpdwProcessId)
{
	if (lpdwProcessId) *lpdwProcessId = 0;
	return 0;
}
