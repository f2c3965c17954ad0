#!/usr/bin/env bash
# Builds the program and starts it under Mono (on a display, or under Xvfb when there is none).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Zalterel.csproj
dotnet build stubs/ZalterelServer/ZalterelServer.csproj
export MONO_IOMAP=all
port="${ZALTEREL_SERVER_PORT:-8731}"
# The application server's stand-in, on 127.0.0.1.
mono stubs/ZalterelServer/bin/Debug/net48/ZalterelServer.exe "$port" &
server=$!
trap 'kill "$server"' EXIT
for _ in $(seq 50); do
  (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break
  sleep 0.2
done
# The program reads its settings from AppSettings.xml in its user data folder (Application.UserAppDataPath: the
# configuration folder, then the company, product and product version of the program's assembly); the server's
# address in them is pointed at the stand-in.
settings_dir=$(csharp -e '
  var a = System.Reflection.Assembly.LoadFrom("bin/Debug/net48/Zalterel.exe");
  print(System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData),
    ((System.Reflection.AssemblyCompanyAttribute)a.GetCustomAttributes(typeof(System.Reflection.AssemblyCompanyAttribute), false)[0]).Company,
    ((System.Reflection.AssemblyProductAttribute)a.GetCustomAttributes(typeof(System.Reflection.AssemblyProductAttribute), false)[0]).Product,
    ((System.Reflection.AssemblyInformationalVersionAttribute)a.GetCustomAttributes(typeof(System.Reflection.AssemblyInformationalVersionAttribute), false)[0]).InformationalVersion));')
settings="$settings_dir/AppSettings.xml"
url="http://127.0.0.1:$port/"
mkdir -p "$settings_dir"
if [ -f "$settings" ]; then
  sed -i "s#<ServiceUrl>.*</ServiceUrl>#<ServiceUrl>$url</ServiceUrl>#" "$settings"
else
  cat > "$settings" <<EOF
<?xml version="1.0" encoding="utf-8"?>
<AppSettings>
  <FirstBoot>false</FirstBoot>
  <FormState>Normal</FormState>
  <FormSz><Width>1024</Width><Height>768</Height></FormSz>
  <FormLocation><X>0</X><Y>0</Y></FormLocation>
  <ServiceUrl>$url</ServiceUrl>
  <DefaultBusiness>Demo</DefaultBusiness>
  <DefaultDatabase>Main</DefaultDatabase>
  <DefaultLanguage>0</DefaultLanguage>
</AppSettings>
EOF
fi
if [ -n "${DISPLAY:-}" ]; then
  mono bin/Debug/net48/Zalterel.exe "$@"
else
  xvfb-run -a mono bin/Debug/net48/Zalterel.exe "$@"
fi
