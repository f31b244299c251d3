/*
 * Stand-in for the Windows gdi32 region functions CreateRoundRectRgn, DeleteObject and
 * GetRegionData, for running LANLEVO under Mono on Linux. Built as libgdi32.so. Not part of
 * the product: a small replacement of the Windows API.
 *
 * Mono maps "gdi32.dll" to libgdiplus, which has no region functions; the program that calls
 * them (VALRILIN.exe, its login window) maps gdi32.dll to this library in its .config file.
 * user32's SetWindowRgn (libuser32.so) reads the region back with GetRegionData, as Windows'
 * user32 does.
 *
 * A region is kept as its rectangles (one per band of rows with the same left and right
 * edge, top to bottom), as Windows keeps it. CreateRoundRectRgn(x1, y1, x2, y2, w, h) covers
 * x1..x2-1 and y1..y2-1 with corners cut along ellipses w wide and h high, and returns a
 * small handle number (the callers keep handles in an int) or NULL; DeleteObject frees a
 * region and returns FALSE for a handle that is not one; GetRegionData writes an RGNDATA
 * (header and RECTs) when the buffer is large enough and returns the bytes it needs.
 */
#include <math.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

typedef struct
{
    int32_t left;
    int32_t top;
    int32_t right;
    int32_t bottom;
} RECT;

typedef struct
{
    uint32_t dwSize;
    uint32_t iType;
    uint32_t nCount;
    uint32_t nRgnSize;
    RECT rcBound;
} RGNDATAHEADER;

#define RDH_RECTANGLES 1

struct region
{
    RECT *rects;
    unsigned int count;
    RECT bound;
};

static struct region **regions;
static unsigned int region_slots;

/* Handles are slot numbers + 1 (never 0); callers may pass them in a 32-bit int. */
static struct region *find_region(void *handle)
{
    unsigned int slot = (unsigned int)(uintptr_t)handle;
    if (slot == 0 || slot > region_slots)
        return NULL;
    return regions[slot - 1];
}

static void *add_region(struct region *r)
{
    unsigned int i;
    struct region **grown;
    for (i = 0; i < region_slots; i++)
    {
        if (regions[i] == NULL)
        {
            regions[i] = r;
            return (void *)(uintptr_t)(i + 1);
        }
    }
    grown = realloc(regions, (region_slots + 16) * sizeof *regions);
    if (grown == NULL)
        return NULL;
    memset(grown + region_slots, 0, 16 * sizeof *grown);
    regions = grown;
    regions[region_slots] = r;
    region_slots += 16;
    return (void *)(uintptr_t)(region_slots - 15);
}

/* How far the corner ellipse cuts into row y (0 outside the corner bands). */
static int corner_inset(int y, int y1, int y2, double rx, double ry)
{
    double dy;
    double cy;
    if (rx <= 0 || ry <= 0)
        return 0;
    if (y + 0.5 < y1 + ry)
        cy = y1 + ry;
    else if (y + 0.5 > y2 - ry)
        cy = y2 - ry;
    else
        return 0;
    dy = (y + 0.5 - cy) / ry;
    if (dy > 1.0 || dy < -1.0)
        return (int)ceil(rx);
    return (int)floor(rx - rx * sqrt(1.0 - dy * dy) + 0.5);
}

void *CreateRoundRectRgn(int x1, int y1, int x2, int y2, int w, int h)
{
    struct region *r;
    void *handle;
    int t;
    int y;
    double rx;
    double ry;

    if (x1 > x2)
    {
        t = x1;
        x1 = x2;
        x2 = t;
    }
    if (y1 > y2)
    {
        t = y1;
        y1 = y2;
        y2 = t;
    }
    w = abs(w);
    h = abs(h);
    if (w > x2 - x1)
        w = x2 - x1;
    if (h > y2 - y1)
        h = y2 - y1;
    rx = w / 2.0;
    ry = h / 2.0;

    r = calloc(1, sizeof *r);
    if (r == NULL)
        return NULL;
    r->bound.left = x1;
    r->bound.top = y1;
    r->bound.right = x2;
    r->bound.bottom = y2;
    if (y2 > y1 && x2 > x1)
    {
        r->rects = calloc((size_t)(y2 - y1), sizeof *r->rects);
        if (r->rects == NULL)
        {
            free(r);
            return NULL;
        }
        for (y = y1; y < y2; y++)
        {
            int inset = corner_inset(y, y1, y2, rx, ry);
            int left = x1 + inset;
            int right = x2 - inset;
            if (left >= right)
                continue;
            if (r->count > 0 && r->rects[r->count - 1].bottom == y
                && r->rects[r->count - 1].left == left && r->rects[r->count - 1].right == right)
            {
                r->rects[r->count - 1].bottom = y + 1;
                continue;
            }
            r->rects[r->count].left = left;
            r->rects[r->count].top = y;
            r->rects[r->count].right = right;
            r->rects[r->count].bottom = y + 1;
            r->count++;
        }
    }
    handle = add_region(r);
    if (handle == NULL)
    {
        free(r->rects);
        free(r);
    }
    return handle;
}

int DeleteObject(void *hObject)
{
    struct region *r = find_region(hObject);
    if (r == NULL)
        return 0;
    regions[(unsigned int)(uintptr_t)hObject - 1] = NULL;
    free(r->rects);
    free(r);
    return 1;
}

uint32_t GetRegionData(void *hrgn, uint32_t nCount, void *lpRgnData)
{
    struct region *r = find_region(hrgn);
    uint32_t needed;
    RGNDATAHEADER header;
    if (r == NULL)
        return 0;
    needed = (uint32_t)(sizeof header + r->count * sizeof(RECT));
    if (lpRgnData == NULL || nCount < needed)
        return needed;
    header.dwSize = sizeof header;
    header.iType = RDH_RECTANGLES;
    header.nCount = r->count;
    header.nRgnSize = (uint32_t)(r->count * sizeof(RECT));
    header.rcBound = r->bound;
    memcpy(lpRgnData, &header, sizeof header);
    memcpy((char *)lpRgnData + sizeof header, r->rects, r->count * sizeof(RECT));
    return needed;
}
