#!/bin/sh
# Makes the program's own executable: bin/bundle/VALRILIN.exe, a native executable that holds
# VALRILIN.exe and the assemblies it uses and runs them on the installed Mono runtime
# (Debian's mkbundle --simple), so that the process is VALRILIN.exe (PivotDataTable serves only
# that host). Beside it go the files the program reads from its folder: VALRILIN.exe.config,
# SystemConfig.ini (to be put in the local data folder, ~/.local/share/PelviNor_Mini/) and the
# native stand-ins lib*.so. Start it from that folder, as the program expects.
# Run after: bash stubs/native/build.sh && dotnet build 010_BrisalinLANLEVOViewVALRILIN/VALRILIN.csproj
set -e
cd "$(dirname "$0")"
build=bin/Debug
out=bin/bundle
mono_lib=$(dirname "$(dirname "$(readlink -f "$(command -v mono)")")")/lib/mono
rm -rf "$out"
mkdir -p "$out"
# The assemblies of the build folder go in by name too: some are loaded only by name (the
# resource reader System.Resources.Extensions), which mkbundle's reference scan does not see.
# Left out: zxing.presentation.dll, the WPF part of the barcode library (Mono has no WPF).
assemblies=$(ls "$build"/*.dll | grep -v '/zxing\.presentation\.dll$')
mkbundle --simple "$build/VALRILIN.exe" $assemblies -o "$out/VALRILIN.exe" \
    -L "$build" -L "$mono_lib/4.5" -L "$mono_lib/4.5/Facades" \
    --machine-config /etc/mono/4.5/machine.config --config /etc/mono/config
cp "$build/VALRILIN.exe.config" "$build/SystemConfig.ini" "$out/"
cp "$build"/lib*.so "$out/"
