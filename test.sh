output=$(echo Generate | dotnet run stubs/Phone.cs)
failed=0
for line in '[0-9]+' 'Ad YOUR_AD_UNIT_ID'
do
    echo "$output" | grep -Eqx "$line" || { failed=$((failed + 1)); echo "FAIL: $line"; }
done
echo "$((2 - failed)) passed, $failed failed"
[ $failed = 0 ]
