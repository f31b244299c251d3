/*
 * Stand-in for the Windows user32 window-menu functions GetSystemMenu and EnableMenuItem,
 * for running LANLEVO under Mono on Linux. Built as libuser32.so (and libUser32.dll.so), which
 * Mono loads for [DllImport("user32.dll")] and [DllImport("User32.dll")]. Not part of the
 * product: a small replacement of the Windows API.
 *
 * X11 windows have no Win32 window menu, so each window gets its own table of the standard
 * window-menu commands and their enabled/grayed state, kept as Windows keeps it:
 * GetSystemMenu(hWnd, FALSE) returns that window's menu; GetSystemMenu(hWnd, TRUE) puts
 * it back to the default state and returns NULL; EnableMenuItem sets an item's state
 * (by command, or by position with MF_BYPOSITION) and returns its previous state, or -1
 * when the item does not exist. The window manager's own close button is not changed.
 */
#include <stdint.h>
#include <stdlib.h>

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
