# Checks each job through the example.
set -ex
dotnet build
test "$(dotnet run --no-build -- 60 60)" = "pause True, start False, lifted False"
test "$(dotnet run --no-build -- 600 400)" = "pause False, start True, lifted False"
