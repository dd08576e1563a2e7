/* Stand-in for Windows' user32.dll, which Mono lacks: only the three calls of
 * Utility.clsCmbBoxCtrl. GetComboBoxInfo answers 0 (failure), so the right-align is skipped. */
int GetComboBoxInfo(void *hwndCombo, void *info) { (void)hwndCombo; (void)info; return 0; }
int GetWindowLong(void *hWnd, int nIndex) { (void)hWnd; (void)nIndex; return 0; }
int SetWindowLong(void *hWnd, int nIndex, int dwNewLong) { (void)hWnd; (void)nIndex; (void)dwNewLong; return 0; }
