#!/bin/sh
# Builds the native stand-ins for Windows kernel32 INI functions (libkernel32.so), gdi32 region
# functions (libgdi32.so) and user32 window functions (libuser32.so), used when LANLEVO runs
# under Mono on Linux.
# Run before building the .NET projects: bash stubs/native/build.sh
set -e
cd "$(dirname "$0")"
cc -shared -fPIC -O2 -Wall -o libkernel32.so kernel32.c
cc -shared -fPIC -O2 -Wall -o libgdi32.so gdi32.c -lm
# user32's SetWindowRgn reads regions from libgdi32.so (found beside it); X11 is opened at run time.
cc -shared -fPIC -O2 -Wall -o libuser32.so user32.c -L. -lgdi32 -ldl '-Wl,-rpath,$ORIGIN'
# Mono looks names up case-sensitively and callers write both "user32.dll" and "User32.dll":
# Mono finds libuser32.so for the first and libUser32.dll.so for the second (a name that
# differs from the first in more than case, so that copying both to one folder keeps both).
cp libuser32.so libUser32.dll.so
