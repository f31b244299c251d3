/*
 * Stand-in for the Windows user32 functions LANLEVO calls, for running it under Mono on
 * Linux: the window-menu calls GetSystemMenu and EnableMenuItem (the updater), and the calls
 * of the main program's frameless windows ReleaseCapture, SendMessage and SetWindowRgn.
 * Built as libuser32.so (and libUser32.dll.so), which Mono loads for [DllImport("user32.dll")]
 * and [DllImport("User32.dll")]. Not part of the product: a small replacement of the Windows
 * API.
 *
 * X11 windows have no Win32 window menu, so each window gets its own table of the standard
 * window-menu commands and their enabled/grayed state, kept as Windows keeps it:
 * GetSystemMenu(hWnd, FALSE) returns that window's menu; GetSystemMenu(hWnd, TRUE) puts
 * it back to the default state and returns NULL; EnableMenuItem sets an item's state
 * (by command, or by position with MF_BYPOSITION) and returns its previous state, or -1
 * when the item does not exist. The window manager's own close button is not changed.
 *
 * The frameless main window moves and resizes itself by ReleaseCapture and then
 * SendMessage(hWnd, WM_SYSCOMMAND, SC_MOVE + HTCAPTION or SC_SIZE + WMSZ_edge, 0). Under Mono
 * the window handle is the X11 window of the form's client area, so SendMessage does what
 * Windows' move/size loop does, on the X server (libX11.so.6, opened with dlopen so that no X
 * headers are needed to build): while the left button stays down it follows the pointer and
 * moves, or resizes by the dragged edge, the form's top-level X window, and returns when the
 * button is released (at once when it is not down). Mono learns the new bounds from the X
 * server. Other messages are not delivered (Mono's windows have no Win32 window procedure)
 * and give 0. ReleaseCapture has nothing to release here: the pointer grab is Mono's, on
 * Mono's own X connection, and the move loop reads the pointer with XQueryPointer, which works
 * while that grab lasts; it returns TRUE.
 * SetWindowRgn(hWnd, hRgn, bRedraw) gives the top-level X window the shape of the region
 * (a region of libgdi32.so, read with GetRegionData; X Shape extension of libXext.so.6), or
 * its plain rectangle back for a NULL region; it returns 0 when there is no X display or no
 * such window or region. GetClassLong/SetClassLong, which the login window declares, are not
 * provided: nothing calls them.
 */
#include <dlfcn.h>
#include <stdint.h>
#include <stdlib.h>
#include <unistd.h>

#define MF_BYPOSITION 0x00000400u
#define MF_GRAYED 0x00000001u
#define MF_DISABLED 0x00000002u

static const unsigned int default_commands[] = {
    0xF120, /* SC_RESTORE */
    0xF010, /* SC_MOVE */
    0xF000, /* SC_SIZE */
    0xF020, /* SC_MINIMIZE */
    0xF030, /* SC_MAXIMIZE */
    0xF060  /* SC_CLOSE */
};
#define ITEM_COUNT (sizeof default_commands / sizeof default_commands[0])

struct window_menu
{
    intptr_t hwnd;
    unsigned int state[ITEM_COUNT];
    struct window_menu *next;
};

static struct window_menu *menus;

static struct window_menu *find_menu(intptr_t hwnd, int create)
{
    struct window_menu *m;
    for (m = menus; m != NULL; m = m->next)
    {
        if (m->hwnd == hwnd)
            return m;
    }
    if (!create)
        return NULL;
    m = calloc(1, sizeof *m);
    if (m == NULL)
        return NULL;
    m->hwnd = hwnd;
    m->next = menus;
    menus = m;
    return m;
}

void *GetSystemMenu(void *hWnd, int bRevert)
{
    struct window_menu *m;
    if (hWnd == NULL)
        return NULL;
    if (bRevert)
    {
        m = find_menu((intptr_t)hWnd, 0);
        if (m != NULL)
        {
            size_t i;
            for (i = 0; i < ITEM_COUNT; i++)
                m->state[i] = 0;
        }
        return NULL;
    }
    return find_menu((intptr_t)hWnd, 1);
}

int EnableMenuItem(void *hMenu, unsigned int uIDEnableItem, unsigned int uEnable)
{
    struct window_menu *m;
    size_t i;
    int previous;

    for (m = menus; m != NULL && (void *)m != hMenu; m = m->next)
        ;
    if (m == NULL)
        return -1;
    if (uEnable & MF_BYPOSITION)
    {
        if (uIDEnableItem >= ITEM_COUNT)
            return -1;
        i = uIDEnableItem;
    }
    else
    {
        for (i = 0; i < ITEM_COUNT && default_commands[i] != uIDEnableItem; i++)
            ;
        if (i == ITEM_COUNT)
            return -1;
    }
    previous = (int)m->state[i];
    m->state[i] = uEnable & (MF_GRAYED | MF_DISABLED);
    return previous;
}

/* ---- X11, for the frameless window calls ---- */

typedef struct _XDisplay Display;
typedef unsigned long XWindow;
typedef unsigned long XAtom;

typedef struct
{
    int type;
    Display *display;
    unsigned long resourceid;
    unsigned long serial;
    unsigned char error_code;
    unsigned char request_code;
    unsigned char minor_code;
} XErrorEvent;

typedef struct
{
    short x;
    short y;
    unsigned short width;
    unsigned short height;
} XRectangle;

typedef int (*XErrorHandler)(Display *, XErrorEvent *);

#define WM_SYSCOMMAND 0x0112
#define SC_SIZE 0xF000
#define SC_MOVE 0xF010
#define WMSZ_LEFT 1
#define WMSZ_RIGHT 2
#define WMSZ_TOP 3
#define WMSZ_TOPLEFT 4
#define WMSZ_TOPRIGHT 5
#define WMSZ_BOTTOM 6
#define WMSZ_BOTTOMLEFT 7
#define WMSZ_BOTTOMRIGHT 8
#define BUTTON1_MASK (1u << 8)
#define SHAPE_BOUNDING 0
#define SHAPE_SET 0
#define UNSORTED 0
#define XA_ATOM_TYPE 4

static struct
{
    int tried;
    Display *display;
    Display *(*OpenDisplay)(const char *);
    XWindow (*DefaultRootWindow)(Display *);
    int (*QueryTree)(Display *, XWindow, XWindow *, XWindow *, XWindow **, unsigned int *);
    int (*Free)(void *);
    int (*QueryPointer)(Display *, XWindow, XWindow *, XWindow *, int *, int *, int *, int *, unsigned int *);
    int (*GetGeometry)(Display *, XWindow, XWindow *, int *, int *, unsigned int *, unsigned int *, unsigned int *, unsigned int *);
    int (*TranslateCoordinates)(Display *, XWindow, XWindow, int, int, int *, int *, XWindow *);
    int (*MoveResizeWindow)(Display *, XWindow, int, int, unsigned int, unsigned int);
    int (*Flush)(Display *);
    int (*Sync)(Display *, int);
    XErrorHandler (*SetErrorHandler)(XErrorHandler);
    XAtom *(*ListProperties)(Display *, XWindow, int *);
    XAtom (*InternAtom)(Display *, const char *, int);
    int (*GetWindowProperty)(Display *, XWindow, XAtom, long, long, int, XAtom, XAtom *, int *,
                             unsigned long *, unsigned long *, unsigned char **);
    void (*ShapeCombineRectangles)(Display *, XWindow, int, int, int, XRectangle *, int, int, int);
    void (*ShapeCombineMask)(Display *, XWindow, int, int, int, unsigned long, int);
} x11;

static int x_failed;
static XErrorHandler previous_handler;

/* Errors of this library's own connection mark the call failed; others go to Mono's handler. */
static int on_x_error(Display *display, XErrorEvent *event)
{
    if (display == x11.display)
    {
        x_failed = 1;
        return 0;
    }
    return previous_handler != NULL ? previous_handler(display, event) : 0;
}

static int x11_open(void)
{
    void *xlib;
    void *xext;
    if (x11.tried)
        return x11.display != NULL;
    x11.tried = 1;
    xlib = dlopen("libX11.so.6", RTLD_NOW | RTLD_GLOBAL);
    if (xlib == NULL)
        return 0;
    x11.OpenDisplay = (Display * (*)(const char *)) dlsym(xlib, "XOpenDisplay");
    x11.DefaultRootWindow = (XWindow(*)(Display *))dlsym(xlib, "XDefaultRootWindow");
    x11.QueryTree = (int (*)(Display *, XWindow, XWindow *, XWindow *, XWindow **, unsigned int *))dlsym(xlib, "XQueryTree");
    x11.Free = (int (*)(void *))dlsym(xlib, "XFree");
    x11.QueryPointer = (int (*)(Display *, XWindow, XWindow *, XWindow *, int *, int *, int *, int *, unsigned int *))dlsym(xlib, "XQueryPointer");
    x11.GetGeometry = (int (*)(Display *, XWindow, XWindow *, int *, int *, unsigned int *, unsigned int *, unsigned int *, unsigned int *))dlsym(xlib, "XGetGeometry");
    x11.TranslateCoordinates = (int (*)(Display *, XWindow, XWindow, int, int, int *, int *, XWindow *))dlsym(xlib, "XTranslateCoordinates");
    x11.MoveResizeWindow = (int (*)(Display *, XWindow, int, int, unsigned int, unsigned int))dlsym(xlib, "XMoveResizeWindow");
    x11.Flush = (int (*)(Display *))dlsym(xlib, "XFlush");
    x11.Sync = (int (*)(Display *, int))dlsym(xlib, "XSync");
    x11.SetErrorHandler = (XErrorHandler(*)(XErrorHandler))dlsym(xlib, "XSetErrorHandler");
    x11.ListProperties = (XAtom * (*)(Display *, XWindow, int *)) dlsym(xlib, "XListProperties");
    x11.InternAtom = (XAtom(*)(Display *, const char *, int))dlsym(xlib, "XInternAtom");
    x11.GetWindowProperty = (int (*)(Display *, XWindow, XAtom, long, long, int, XAtom, XAtom *, int *,
                                     unsigned long *, unsigned long *, unsigned char **))dlsym(xlib, "XGetWindowProperty");
    if (!x11.OpenDisplay || !x11.DefaultRootWindow || !x11.QueryTree || !x11.Free || !x11.QueryPointer
        || !x11.GetGeometry || !x11.TranslateCoordinates || !x11.MoveResizeWindow || !x11.Flush || !x11.Sync
        || !x11.SetErrorHandler || !x11.ListProperties || !x11.InternAtom || !x11.GetWindowProperty)
        return 0;
    xext = dlopen("libXext.so.6", RTLD_NOW | RTLD_GLOBAL);
    if (xext != NULL)
    {
        x11.ShapeCombineRectangles = (void (*)(Display *, XWindow, int, int, int, XRectangle *, int, int, int))dlsym(xext, "XShapeCombineRectangles");
        x11.ShapeCombineMask = (void (*)(Display *, XWindow, int, int, int, unsigned long, int))dlsym(xext, "XShapeCombineMask");
    }
    x11.display = x11.OpenDisplay(NULL);
    return x11.display != NULL;
}

static void x_begin(void)
{
    x_failed = 0;
    previous_handler = x11.SetErrorHandler(on_x_error);
}

/* Returns 1 when no X error came back for the calls since x_begin. */
static int x_end(void)
{
    x11.Sync(x11.display, 0);
    x11.SetErrorHandler(previous_handler);
    return !x_failed;
}

static int has_property(XWindow window, XAtom property)
{
    int count = 0;
    int i;
    int found = 0;
    XAtom *atoms = x11.ListProperties(x11.display, window, &count);
    for (i = 0; atoms != NULL && i < count; i++)
    {
        if (atoms[i] == property)
            found = 1;
    }
    if (atoms != NULL)
        x11.Free(atoms);
    return found;
}

/*
 * The top-level X window of a Mono window: the ancestor the window manager manages (it has
 * WM_STATE), or without a window manager the ancestor that is a child of the root. 0 when the
 * handle is no window.
 */
static XWindow toplevel_of(XWindow window)
{
    XAtom wm_state = x11.InternAtom(x11.display, "WM_STATE", 0);
    for (;;)
    {
        XWindow root = 0;
        XWindow parent = 0;
        XWindow *children = NULL;
        unsigned int count = 0;
        if (!x11.QueryTree(x11.display, window, &root, &parent, &children, &count))
            return 0;
        if (children != NULL)
            x11.Free(children);
        if (has_property(window, wm_state) || parent == root || parent == 0)
            return window;
        window = parent;
    }
}

/* Whether the window manager shows the window maximized (Windows does not move or size it then). */
static int is_maximized(XWindow window)
{
    XAtom state = x11.InternAtom(x11.display, "_NET_WM_STATE", 1);
    XAtom vert = x11.InternAtom(x11.display, "_NET_WM_STATE_MAXIMIZED_VERT", 1);
    XAtom horz = x11.InternAtom(x11.display, "_NET_WM_STATE_MAXIMIZED_HORZ", 1);
    XAtom type = 0;
    int format = 0;
    unsigned long count = 0;
    unsigned long after = 0;
    unsigned char *data = NULL;
    int maximized = 0;
    unsigned long i;
    if (state == 0 || (vert == 0 && horz == 0))
        return 0;
    if (x11.GetWindowProperty(x11.display, window, state, 0, 64, 0, XA_ATOM_TYPE, &type, &format, &count, &after, &data) == 0
        && data != NULL && format == 32)
    {
        for (i = 0; i < count; i++)
        {
            XAtom atom = ((unsigned long *)data)[i];
            if ((vert != 0 && atom == vert) || (horz != 0 && atom == horz))
                maximized = 1;
        }
    }
    if (data != NULL)
        x11.Free(data);
    return maximized;
}

/* Follows the pointer while the left button is down: moves (edge 0) or sizes the window. */
static void move_size_loop(XWindow window, int edge)
{
    XWindow root = x11.DefaultRootWindow(x11.display);
    XWindow dummy;
    XWindow child;
    int x0, y0, wx, wy, px0, py0, px, py, gx, gy;
    unsigned int w0, h0, border, depth, mask;
    if (!x11.GetGeometry(x11.display, window, &dummy, &gx, &gy, &w0, &h0, &border, &depth)
        || !x11.TranslateCoordinates(x11.display, window, root, 0, 0, &x0, &y0, &child)
        || !x11.QueryPointer(x11.display, root, &dummy, &child, &px0, &py0, &wx, &wy, &mask))
        return;
    while (mask & BUTTON1_MASK)
    {
        int x = x0, y = y0, w = (int)w0, h = (int)h0, dx, dy;
        usleep(10000);
        if (!x11.QueryPointer(x11.display, root, &dummy, &child, &px, &py, &wx, &wy, &mask))
            break;
        dx = px - px0;
        dy = py - py0;
        if (edge == 0)
        {
            x += dx;
            y += dy;
        }
        else
        {
            if (edge == WMSZ_LEFT || edge == WMSZ_TOPLEFT || edge == WMSZ_BOTTOMLEFT)
            {
                if (dx > w - 1)
                    dx = w - 1;
                x += dx;
                w -= dx;
            }
            if (edge == WMSZ_RIGHT || edge == WMSZ_TOPRIGHT || edge == WMSZ_BOTTOMRIGHT)
                w = w + dx < 1 ? 1 : w + dx;
            if (edge == WMSZ_TOP || edge == WMSZ_TOPLEFT || edge == WMSZ_TOPRIGHT)
            {
                if (dy > h - 1)
                    dy = h - 1;
                y += dy;
                h -= dy;
            }
            if (edge == WMSZ_BOTTOM || edge == WMSZ_BOTTOMLEFT || edge == WMSZ_BOTTOMRIGHT)
                h = h + dy < 1 ? 1 : h + dy;
        }
        x11.MoveResizeWindow(x11.display, window, x, y, (unsigned int)w, (unsigned int)h);
        x11.Flush(x11.display);
    }
}

int ReleaseCapture(void)
{
    return 1;
}

intptr_t SendMessage(void *hWnd, unsigned int Msg, uintptr_t wParam, intptr_t lParam)
{
    unsigned int command = (unsigned int)wParam & 0xFFF0u;
    int edge = (int)(wParam & 0x000Fu);
    XWindow top;
    (void)lParam;
    if (Msg != WM_SYSCOMMAND || (command != SC_MOVE && (command != SC_SIZE || edge < WMSZ_LEFT || edge > WMSZ_BOTTOMRIGHT)))
        return 0;
    if (hWnd == NULL || !x11_open())
        return 0;
    x_begin();
    top = toplevel_of((XWindow)(uintptr_t)hWnd);
    if (top != 0 && !x_failed && !is_maximized(top))
        move_size_loop(top, command == SC_MOVE ? 0 : edge);
    x_end();
    return 0;
}

/* gdi32 (libgdi32.so): the rectangles of a region, as RGNDATA. */
extern uint32_t GetRegionData(void *hrgn, uint32_t nCount, void *lpRgnData);

int SetWindowRgn(void *hWnd, void *hRgn, int bRedraw)
{
    XWindow top;
    uint32_t size;
    unsigned char *data = NULL;
    XRectangle *rects = NULL;
    uint32_t count = 0;
    uint32_t i;
    int ok;
    (void)bRedraw;
    /* The region handle may come in a 32-bit int. */
    hRgn = (void *)(uintptr_t)(uint32_t)(uintptr_t)hRgn;
    if (hWnd == NULL || !x11_open() || x11.ShapeCombineRectangles == NULL || x11.ShapeCombineMask == NULL)
        return 0;
    if (hRgn != NULL)
    {
        size = GetRegionData(hRgn, 0, NULL);
        if (size == 0 || (data = malloc(size)) == NULL || GetRegionData(hRgn, size, data) != size)
        {
            free(data);
            return 0;
        }
        count = ((uint32_t *)data)[2];
        rects = calloc(count > 0 ? count : 1, sizeof *rects);
        if (rects == NULL)
        {
            free(data);
            return 0;
        }
        for (i = 0; i < count; i++)
        {
            const int32_t *r = (const int32_t *)(data + 32) + 4 * i;
            rects[i].x = (short)r[0];
            rects[i].y = (short)r[1];
            rects[i].width = (unsigned short)(r[2] - r[0]);
            rects[i].height = (unsigned short)(r[3] - r[1]);
        }
    }
    x_begin();
    top = toplevel_of((XWindow)(uintptr_t)hWnd);
    if (top != 0 && !x_failed)
    {
        if (hRgn != NULL)
            x11.ShapeCombineRectangles(x11.display, top, SHAPE_BOUNDING, 0, 0, rects, (int)count, SHAPE_SET, UNSORTED);
        else
            x11.ShapeCombineMask(x11.display, top, SHAPE_BOUNDING, 0, 0, 0, SHAPE_SET);
    }
    ok = x_end() && top != 0;
    free(rects);
    free(data);
    return ok;
}
