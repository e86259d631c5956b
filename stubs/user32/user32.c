/*
 * Stand-in for the Win32 desktop (user32.dll) for this project: the other vendor's program whose
 * windows ZenneTec.Hooking reads and fills does not exist on Linux. Built by the ZenneTec.Hooking
 * build as libuser32.so and mapped to "user32.dll" for that assembly by ZenneTec.Hooking.dll.config.
 *
 * It answers the user32 calls of ZenneTec.Hooking.WIN32 over a window table read from the text file
 * named by the environment variable USER32_WINDOWS. The file is read again whenever the variable
 * or the file changes. One window per line, fields separated by '|', lines starting with '#' skipped:
 *
 *   handle|parent|class|caption|left,top,right,bottom|control id|text|check|combo items
 *
 * parent 0 is a top-level window; siblings follow in z-order as listed; rect is in screen
 * coordinates; check is 1 for checked; combo items are separated by ';' and the selected item is
 * the one equal to the text. WM_SETTEXT, BM_SETCHECK and CB_SETCURSEL change the table in memory.
 * Strings are UTF-8 (Mono's marshalling on Linux).
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

typedef intptr_t HWND;
typedef struct { int left, top, right, bottom; } RECT;
typedef struct {
	HWND h, parent;
	char *cls, *caption, *text, *items;
	RECT r;
	int id, check;
} WIN;

static WIN *wins;
static int nwins;
static char loaded_path[4096];
static struct stat loaded_st;

#define WM_SETTEXT 0x000C
#define WM_GETTEXT 0x000D
#define WM_GETTEXTLENGTH 0x000E
#define BM_GETCHECK 0x00F0
#define BM_SETCHECK 0x00F1
#define CB_GETCURSEL 0x0147
#define CB_GETLBTEXT 0x0148
#define CB_GETLBTEXTLEN 0x0149
#define CB_SETCURSEL 0x014E
#define CB_FINDSTRINGEXACT 0x0158
#define CB_ERR (-1)

static void free_table(void)
{
	for (int i = 0; i < nwins; i++) {
		free(wins[i].cls); free(wins[i].caption); free(wins[i].text); free(wins[i].items);
	}
	free(wins);
	wins = NULL;
	nwins = 0;
}

/* Next '|' separated field of *s, cut in place; "" once the line is used up. */
static char *field(char **s)
{
	char *f = *s, *p = strchr(f, '|');
	if (p) { *p = 0; *s = p + 1; } else *s = f + strlen(f);
	return f;
}

static void load_table(void)
{
	const char *path = getenv("USER32_WINDOWS");
	struct stat st;
	if (!path || stat(path, &st) != 0) {
		free_table();
		loaded_path[0] = 0;
		return;
	}
	if (strcmp(path, loaded_path) == 0 && st.st_mtim.tv_sec == loaded_st.st_mtim.tv_sec
		&& st.st_mtim.tv_nsec == loaded_st.st_mtim.tv_nsec && st.st_size == loaded_st.st_size
		&& st.st_ino == loaded_st.st_ino)
		return;
	free_table();
	snprintf(loaded_path, sizeof loaded_path, "%s", path);
	loaded_st = st;
	FILE *f = fopen(path, "r");
	if (!f) return;
	char line[8192];
	while (fgets(line, sizeof line, f)) {
		line[strcspn(line, "\r\n")] = 0;
		if (line[0] == '#' || line[0] == 0) continue;
		char *s = line;
		WIN w;
		memset(&w, 0, sizeof w);
		w.h = (HWND)strtoll(field(&s), NULL, 10);
		w.parent = (HWND)strtoll(field(&s), NULL, 10);
		w.cls = strdup(field(&s));
		w.caption = strdup(field(&s));
		sscanf(field(&s), "%d,%d,%d,%d", &w.r.left, &w.r.top, &w.r.right, &w.r.bottom);
		w.id = atoi(field(&s));
		w.text = strdup(field(&s));
		w.check = atoi(field(&s));
		w.items = strdup(field(&s));
		if (w.h == 0) { free(w.cls); free(w.caption); free(w.text); free(w.items); continue; }
		wins = realloc(wins, (nwins + 1) * sizeof(WIN));
		wins[nwins++] = w;
	}
	fclose(f);
}

static int find(HWND h)
{
	load_table();
	for (int i = 0; i < nwins; i++)
		if (wins[i].h == h) return i;
	return -1;
}

/* Copies src into buf of n bytes without cutting a UTF-8 sequence; returns the bytes copied. */
static int copy_text(char *buf, int n, const char *src)
{
	if (!buf || n <= 0) return 0;
	int len = (int)strlen(src);
	if (len > n - 1) {
		len = n - 1;
		while (len > 0 && ((unsigned char)src[len] & 0xC0) == 0x80) len--;
	}
	memcpy(buf, src, len);
	buf[len] = 0;
	return len;
}

/* The index-th ';' separated combo item of w, or NULL; its length goes to *len. */
static const char *combo_item(const WIN *w, int index, int *len)
{
	const char *p = w->items;
	if (index < 0 || !*p) return NULL;
	for (int i = 0; i < index; i++) {
		p = strchr(p, ';');
		if (!p) return NULL;
		p++;
	}
	*len = (int)strcspn(p, ";");
	return p;
}

static int combo_find(const WIN *w, const char *s)
{
	int len;
	const char *p;
	for (int i = 0; (p = combo_item(w, i, &len)) != NULL; i++)
		if ((int)strlen(s) == len && strncmp(p, s, len) == 0) return i;
	return CB_ERR;
}

static void set_text(WIN *w, const char *s)
{
	free(w->text);
	w->text = strdup(s ? s : "");
}

int EnumWindows(int (*proc)(HWND, intptr_t), intptr_t lparam)
{
	load_table();
	int n = nwins;
	HWND *tops = malloc((n + 1) * sizeof(HWND));
	int count = 0;
	for (int i = 0; i < n; i++)
		if (wins[i].parent == 0) tops[count++] = wins[i].h;
	for (int i = 0; i < count; i++)
		if (!proc(tops[i], lparam)) break;
	free(tops);
	return 1;
}

HWND GetParent(HWND h)
{
	int i = find(h);
	return i < 0 ? 0 : wins[i].parent;
}

HWND GetWindow(HWND h, unsigned int cmd)
{
	int i = find(h);
	if (i < 0) return 0;
	switch (cmd) {
	case 5: /* GW_CHILD */
		for (int j = 0; j < nwins; j++)
			if (wins[j].parent == h) return wins[j].h;
		return 0;
	case 0: /* GW_HWNDFIRST */
		for (int j = 0; j < nwins; j++)
			if (wins[j].parent == wins[i].parent) return wins[j].h;
		return 0;
	case 2: /* GW_HWNDNEXT */
		for (int j = i + 1; j < nwins; j++)
			if (wins[j].parent == wins[i].parent) return wins[j].h;
		return 0;
	}
	return 0;
}

int GetWindowText(HWND h, char *buf, int n)
{
	int i = find(h);
	return copy_text(buf, n, i < 0 ? "" : wins[i].caption);
}

int GetClassName(HWND h, char *buf, int n)
{
	int i = find(h);
	return i < 0 ? 0 : copy_text(buf, n, wins[i].cls);
}

int GetWindowRect(HWND h, RECT *r)
{
	int i = find(h);
	if (i < 0) return 0;
	*r = wins[i].r;
	return 1;
}

int GetClientRect(HWND h, RECT *r)
{
	int i = find(h);
	if (i < 0) return 0;
	r->left = r->top = 0;
	r->right = wins[i].r.right - wins[i].r.left;
	r->bottom = wins[i].r.bottom - wins[i].r.top;
	return 1;
}

int GetDlgCtrlID(HWND h)
{
	int i = find(h);
	return i < 0 ? 0 : wins[i].id;
}

/* Every listed window counts as shown; the return tells whether the window exists. */
int ShowWindow(HWND h, int cmd)
{
	return find(h) >= 0;
}

intptr_t SendMessage(HWND h, unsigned int msg, intptr_t wparam, intptr_t lparam)
{
	int i = find(h), len;
	if (i < 0) return 0;
	WIN *w = &wins[i];
	const char *item;
	switch (msg) {
	case WM_GETTEXTLENGTH: return (intptr_t)strlen(w->text);
	case WM_GETTEXT: return copy_text((char *)lparam, (int)wparam, w->text);
	case WM_SETTEXT: set_text(w, (const char *)lparam); return 1;
	case BM_GETCHECK: return w->check;
	case BM_SETCHECK: w->check = (int)wparam; return 0;
	case CB_GETCURSEL: return combo_find(w, w->text);
	case CB_FINDSTRINGEXACT: return combo_find(w, (const char *)lparam);
	case CB_GETLBTEXTLEN:
		item = combo_item(w, (int)wparam, &len);
		return item ? len : CB_ERR;
	case CB_GETLBTEXT:
		item = combo_item(w, (int)wparam, &len);
		if (!item) return CB_ERR;
		memcpy((char *)lparam, item, len);
		((char *)lparam)[len] = 0;
		return len;
	case CB_SETCURSEL:
		item = combo_item(w, (int)wparam, &len);
		free(w->text);
		w->text = item ? strndup(item, len) : strdup("");
		return item ? wparam : CB_ERR;
	}
	return 0;
}
